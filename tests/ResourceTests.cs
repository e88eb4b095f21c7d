/*
 * Tests the generated resource entries against the files in the Resources folder. The checks are
 * that each entry loads an asset of exactly its declared type, named after its path's last part.
 * They also check that listings are built once and filter by type in order, and that a folder's
 * UnloadAll releases only the assets of its own direct entries.
 */
using System.Collections.Generic;
using System.Linq;
using TypeSafe;
using UnityEngine;
using Xunit;

// The tests share static state (loaded assets, saved data, the data set), so none run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ResourceTests
{
    [Fact]
    public void AccessorLoadsItsAssetFromTheResourcesFolder()
    {
        GameObject car = SRResources.Bus.car1.Load();
        // The name comes from the file name, which has a space where the member name has an
        // underscore.
        PhysicMaterial collider = SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.RCCVehicle_Collider.Load();

        Assert.Equal("car1", car.name);
        Assert.Equal("RCCVehicle Collider", collider.name);
    }

    [Fact]
    public void EveryEntryLoadsAnAssetOfItsOwnType()
    {
        foreach (IResource resource in SRResources.GetContentsRecursive())
        {
            // Entries differ in T, so Load is found by reflection; Resources.Load creates exactly
            // T, so the types compare equal.
            object asset = resource.GetType().GetMethod("Load").Invoke(resource, null);

            Assert.True(asset != null, resource.Path + " did not load");
            Assert.Equal(resource.GetType().GetMethod("Load").ReturnType, asset.GetType());
            Assert.Equal(resource.Path.Split('/').Last(), ((Object)asset).name);
        }
    }

    [Fact]
    public void ListingsHoldEveryEntryAndFilterByType()
    {
        IList<IResource> all = SRResources.GetContentsRecursive();
        List<Resource<Material>> materials = SRResources.GetContentsRecursive<Material>();
        List<Resource<GameObject>> prefabs = SRResources.GetContents<GameObject>();

        Assert.Equal(274, all.Count);
        // The same list comes back on each call.
        Assert.Same(all, SRResources.GetContentsRecursive());
        Assert.Same(SRResources.GetContents(), SRResources.GetContents());
        Assert.Equal(12, materials.Count);
        // Filtering the full listing by type gives the same entries in the same order.
        Assert.Equal(all.OfType<Resource<Material>>(), materials);
        // PrefabResource derives from Resource<GameObject>, so the non-recursive prefab listing
        // matches it.
        Assert.Equal(SRResources.GetContents().OfType<PrefabResource>(), prefabs);
    }

    [Fact]
    public void UnloadAllDropsOnlyTheFoldersDirectEntries()
    {
        GameObject wheelSlip = SRResources.DefaultPrefabsForFirstInit.DefaultWheelSlipAsphalt.Load();
        PhysicMaterial collider = SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.RCCWall_Collider.Load();
        Assert.Same(wheelSlip, SRResources.DefaultPrefabsForFirstInit.DefaultWheelSlipAsphalt.Load());

        SRResources.DefaultPrefabsForFirstInit.UnloadAll();

        // After the unload the entry keeps no asset, so Load creates a new object.
        Assert.NotSame(wheelSlip, SRResources.DefaultPrefabsForFirstInit.DefaultWheelSlipAsphalt.Load());
        // The nested folder's entry still keeps its asset: UnloadAll does not reach into
        // subfolders.
        Assert.Same(collider, SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.RCCWall_Collider.Load());
    }
}
