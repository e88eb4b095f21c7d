/*
 * Builds a static catalogue of assets kept under Unity Resources folders and exposes each asset as
 * a typed property. The assets are grouped into nested classes that follow the folder path given
 * as each entry's second constructor argument. Every class fills its own list once in its static
 * constructor. Each property returns the entry at a fixed index of that list, cast to the declared
 * resource type, so list order and property indices must stay in step. GetContents returns a
 * class's own entries, and GetContentsRecursive appends every child group's entries after them and
 * caches the combined list. The typed and unload helpers pass those lists to TypeSafeUtil.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

using TypeSafe;

using UnityEngine;

// This file was auto-generated with TypeSafe version 1.2.1-Unity4

/// <summary>
/// Type-safely accesses the Resources in obtained from querying the project for <see cref="Resources.Load"/>
/// </summary>
public sealed class SRResources
{
#region Generation Details
    private const string _tsInternal = "1.2.1-Unity4";
#endregion

    /// <summary>
    /// Holds this class's own entries, wrapped in a ReadOnlyCollection by
    /// __populateTsResourcesList. Every property in the Contents region indexes into it, so it must
    /// be filled before any of them runs, and the static constructor guarantees that.
    /// </summary>
    private static IList<IResource> __ts_internal_resources;
    /// <summary>
    /// Stays null until the first GetContentsRecursive call, which stores the combined list here.
    /// Later calls return that same instance instead of rebuilding it.
    /// </summary>
    private static IList<IResource> __ts_internal_recursiveLookupCache;

    private SRResources() { } // Prevent instances.

    /// <summary>
    /// The runtime runs a static constructor once, before the first access to any static member of
    /// SRResources, so the getters and GetContents never see a null list. Accessing only a nested
    /// class such as CarTex runs that class's static constructor and not this one.
    /// </summary>
    static SRResources() { __populateTsResourcesList(); }

    /// <summary>
    /// Fills the root list with 82 entries. Each entry takes a name and a path relative to a
    /// Resources folder, and here the two are equal in every entry except the last. Position in
    /// this list is what the Contents region depends on: changer must stay at index 0,
    /// CurvyDefaultMaterial at index 3 and so on. Inserting, removing or moving an entry means
    /// renumbering every getter after it.
    /// </summary>
    private static void __populateTsResourcesList()
    {
        // PERF: Use List<T>'s constructor which accepts an int (pre-allocate) to avoid
        //       re-allocations of the underlying array.
        __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(82)
        {
            new PrefabResource(@"changer", @"changer"),
            new PrefabResource(@"PromotBanner", @"PromotBanner"),
            new PrefabResource(@"FadeCanvas", @"FadeCanvas"),
            new Resource<Material>(@"CurvyDefaultMaterial", @"CurvyDefaultMaterial"),
            new Resource<Texture2D>(@"SuspensionIcon", @"SuspensionIcon"),
            new Resource<Texture2D>(@"uvgrid0", @"uvgrid0"),
            new Resource<Texture2D>(@"uvgrid2", @"uvgrid2"),
            new Resource<PhysicMaterial>(@"CurvyDefaultPhysicMaterial", @"CurvyDefaultPhysicMaterial"),
            new PrefabResource(@"ExitGame", @"ExitGame"),
            new Resource<TextAsset>(@"gde_data", @"gde_data"),
            new Resource<Shader>(@"CompositeMap", @"CompositeMap"),
            new Resource<Texture2D>(@"EasyTouch_Icon", @"EasyTouch_Icon"),
            new Resource<Texture2D>(@"secondFinger", @"secondFinger"),
            new Resource<Texture2D>(@"AIIcon", @"AIIcon"),
            new PrefabResource(@"CarTriggerPoint", @"CarTriggerPoint"),
            new Resource<TextAsset>(@"amazon.sdktester.json", @"amazon.sdktester.json"),
            new PrefabResource(@"Tip2", @"Tip2"),
            new PrefabResource(@"WatchAdToUnlockItem", @"WatchAdToUnlockItem"),
            new PrefabResource(@"Unibill", @"Unibill"),
            new PrefabResource(@"PPAddCanvas", @"PPAddCanvas"),
            new Resource<Texture2D>(@"EditIcon", @"EditIcon"),
            new PrefabResource(@"RatemeLevelHandler", @"RatemeLevelHandler"),
            new Resource<Texture2D>(@"SoundIcon", @"SoundIcon"),
            new PrefabResource(@"PeoplePrefabLoader", @"PeoplePrefabLoader"),
            new Resource<Material>(@"GDEDemoEarthMat", @"GDEDemoEarthMat"),
            new Resource<AudioClip>(@"radioscan-blackbox", @"radioscan-blackbox"),
            new Resource<Material>(@"CurvyUVGrid", @"CurvyUVGrid"),
            new PrefabResource(@"AppInfos", @"AppInfos"),
            new Resource<Texture2D>(@"GDETexDemo128", @"GDETexDemo128"),
            new Resource<Texture2D>(@"GDEGlobeTex", @"GDEGlobeTex"),
            new Resource<Texture2D>(@"uvgrid1", @"uvgrid1"),
            new PrefabResource(@"PromotMoregames", @"PromotMoregames"),
            new PrefabResource(@"GDEDemoCube", @"GDEDemoCube"),
            new Resource<TextAsset>(@"2dlist_scene_data", @"2dlist_scene_data"),
            new Resource<Texture2D>(@"WheelIcon", @"WheelIcon"),
            new Resource<Texture2D>(@"AddIcon", @"AddIcon"),
            new Resource<TextAsset>(@"unibillStrings.json", @"unibillStrings.json"),
            new Resource<TextAsset>(@"gde_data_enc", @"gde_data_enc"),
            new Resource<TextAsset>(@"gde_data.txt_enc", @"gde_data.txt_enc"),
            new PrefabResource(@"PromotSystemManagers", @"PromotSystemManagers"),
            new Resource<TextAsset>(@"playmaker_set_data", @"playmaker_set_data"),
            new PrefabResource(@"OilAddCanvas", @"OilAddCanvas"),
            new PrefabResource(@"GDESmallCubeDemo", @"GDESmallCubeDemo"),
            new Resource<AudioClip>(@"laser", @"laser"),
            new Resource<Texture2D>(@"MobileIcon", @"MobileIcon"),
            new PrefabResource(@"GDEDemoLight", @"GDEDemoLight"),
            new Resource<Texture2D>(@"SteerIcon", @"SteerIcon"),
            new PrefabResource(@"Coins", @"Coins"),
            new PrefabResource(@"MissionArrow", @"MissionArrow"),
            new PrefabResource(@"Shop", @"Shop"),
            new PrefabResource(@"PromotFullScreenInterstital", @"PromotFullScreenInterstital"),
            new Resource<Texture2D>(@"GaugeIcon", @"GaugeIcon"),
            new PrefabResource(@"MessageBox", @"MessageBox"),
            new Resource<Texture2D>(@"DamageIcon", @"DamageIcon"),
            new Resource<Texture2D>(@"RemoveIcon", @"RemoveIcon"),
            new Resource<AudioClip>(@"distorted-reality", @"distorted-reality"),
            new PrefabResource(@"PromotInterstital", @"PromotInterstital"),
            new Resource<Texture2D>(@"uvcross_default", @"uvcross_default"),
            new PrefabResource(@"Dialog", @"Dialog"),
            new PrefabResource(@"MobileCarControl", @"MobileCarControl"),
            new Resource<TextAsset>(@"unibillInventory.json", @"unibillInventory.json"),
            new Resource<Texture2D>(@"uvgrid", @"uvgrid"),
            new Resource<Texture2D>(@"SmokeIcon", @"SmokeIcon"),
            new Resource<Texture2D>(@"CPUIcon", @"CPUIcon"),
            new Resource<Texture2D>(@"GDETexDemo64", @"GDETexDemo64"),
            new PrefabResource(@"SDKManager", @"SDKManager"),
            new PrefabResource(@"Tip1", @"Tip1"),
            new Resource<TextAsset>(@"playmaker_readtest_data", @"playmaker_readtest_data"),
            new PrefabResource(@"GDEDemoGlobe", @"GDEDemoGlobe"),
            new PrefabResource(@"FBG_PublisherInfos", @"FBG_PublisherInfos"),
            new Resource<Texture2D>(@"smallIcon", @"smallIcon"),
            new Resource<Texture2D>(@"ConfigIcon", @"ConfigIcon"),
            new Resource<TextAsset>(@"set_data_scene", @"set_data_scene"),
            new PrefabResource(@"MobileScreenshotManager", @"MobileScreenshotManager"),
            new Resource<TextAsset>(@"read_scene_data", @"read_scene_data"),
            new Resource<Material>(@"CurvyUVGridDark", @"CurvyUVGridDark"),
            new Resource<TextAsset>(@"gde_meta_data", @"gde_meta_data"),
            new Resource<Texture2D>(@"LightIcon", @"LightIcon"),
            new PrefabResource(@"IronSourceAdsManagers", @"IronSourceAdsManagers"),
            new PrefabResource(@"CarMainTrigger", @"CarMainTrigger"),
            new Resource<Material>(@"CurvyDefaultMaterialCross", @"CurvyDefaultMaterialCross"),
            new Resource<Texture2D>(@"_Icon", @"Icon"),
        });
    }

#region Contents
    /// <summary>
    /// Each getter reads one fixed slot and casts it. Nothing is cached here because the list
    /// already holds the single instance for that slot, so this property returns the same
    /// PrefabResource on every call. If slot 0 ever held an object that is not a PrefabResource,
    /// the cast would throw InvalidCastException at the first read of this property, not when the
    /// list is built.
    /// </summary>
    public static PrefabResource changer { get { return (PrefabResource)__ts_internal_resources[0]; } }
    public static PrefabResource PromotBanner { get { return (PrefabResource)__ts_internal_resources[1]; } }
    public static PrefabResource FadeCanvas { get { return (PrefabResource)__ts_internal_resources[2]; } }
    /// <summary>
    /// Slot 3 is the first entry that is not a prefab, so the cast target changes to
    /// Resource&lt;Material&gt;. For each index, the declared property type and the constructor
    /// used for that list entry must agree, or the cast fails at runtime.
    /// </summary>
    public static Resource<Material> CurvyDefaultMaterial { get { return (Resource<Material>)__ts_internal_resources[3]; } }
    public static Resource<Texture2D> SuspensionIcon { get { return (Resource<Texture2D>)__ts_internal_resources[4]; } }
    public static Resource<Texture2D> uvgrid0 { get { return (Resource<Texture2D>)__ts_internal_resources[5]; } }
    public static Resource<Texture2D> uvgrid2 { get { return (Resource<Texture2D>)__ts_internal_resources[6]; } }
    /// <summary>
    /// Resource&lt;PhysicMaterial&gt; at slot 7 is a separate object from CurvyDefaultMaterial at
    /// slot 3, although the two names share a prefix. The type argument decides which cast is made.
    /// </summary>
    public static Resource<PhysicMaterial> CurvyDefaultPhysicMaterial { get { return (Resource<PhysicMaterial>)__ts_internal_resources[7]; } }
    public static PrefabResource ExitGame { get { return (PrefabResource)__ts_internal_resources[8]; } }
    /// <summary>
    /// gde_data (slot 9), gde_data_enc (slot 37), gde_datatxt_enc (slot 38) and gde_meta_data (slot
    /// 76) are four separate TextAsset entries with four separate paths. Choosing the wrong
    /// property gives a different file, and the cast still succeeds because all four are
    /// Resource&lt;TextAsset&gt;.
    /// </summary>
    public static Resource<TextAsset> gde_data { get { return (Resource<TextAsset>)__ts_internal_resources[9]; } }
    public static Resource<Shader> CompositeMap { get { return (Resource<Shader>)__ts_internal_resources[10]; } }
    public static Resource<Texture2D> EasyTouch_Icon { get { return (Resource<Texture2D>)__ts_internal_resources[11]; } }
    public static Resource<Texture2D> secondFinger { get { return (Resource<Texture2D>)__ts_internal_resources[12]; } }
    public static Resource<Texture2D> AIIcon { get { return (Resource<Texture2D>)__ts_internal_resources[13]; } }
    /// <summary>
    /// CarTriggerPoint at slot 14 and CarMainTrigger at slot 79 are unrelated slots. Properties are
    /// not grouped by name, only by their position in the list above.
    /// </summary>
    public static PrefabResource CarTriggerPoint { get { return (PrefabResource)__ts_internal_resources[14]; } }
    /// <summary>
    /// Property names are the entry names with characters removed that C# identifiers cannot
    /// contain. "amazon.sdktester.json" loses both dots and becomes amazonsdktesterjson. The path
    /// stored in the entry keeps the dots.
    /// </summary>
    public static Resource<TextAsset> amazonsdktesterjson { get { return (Resource<TextAsset>)__ts_internal_resources[15]; } }
    public static PrefabResource Tip2 { get { return (PrefabResource)__ts_internal_resources[16]; } }
    public static PrefabResource WatchAdToUnlockItem { get { return (PrefabResource)__ts_internal_resources[17]; } }
    public static PrefabResource Unibill { get { return (PrefabResource)__ts_internal_resources[18]; } }
    public static PrefabResource PPAddCanvas { get { return (PrefabResource)__ts_internal_resources[19]; } }
    public static Resource<Texture2D> EditIcon { get { return (Resource<Texture2D>)__ts_internal_resources[20]; } }
    public static PrefabResource RatemeLevelHandler { get { return (PrefabResource)__ts_internal_resources[21]; } }
    public static Resource<Texture2D> SoundIcon { get { return (Resource<Texture2D>)__ts_internal_resources[22]; } }
    public static PrefabResource PeoplePrefabLoader { get { return (PrefabResource)__ts_internal_resources[23]; } }
    public static Resource<Material> GDEDemoEarthMat { get { return (Resource<Material>)__ts_internal_resources[24]; } }
    /// <summary>
    /// Hyphens are dropped by the same rule, so "radioscan-blackbox" becomes radioscanblackbox.
    /// distortedreality at slot 55 follows the same pattern.
    /// </summary>
    public static Resource<AudioClip> radioscanblackbox { get { return (Resource<AudioClip>)__ts_internal_resources[25]; } }
    public static Resource<Material> CurvyUVGrid { get { return (Resource<Material>)__ts_internal_resources[26]; } }
    public static PrefabResource AppInfos { get { return (PrefabResource)__ts_internal_resources[27]; } }
    public static Resource<Texture2D> GDETexDemo128 { get { return (Resource<Texture2D>)__ts_internal_resources[28]; } }
    public static Resource<Texture2D> GDEGlobeTex { get { return (Resource<Texture2D>)__ts_internal_resources[29]; } }
    public static Resource<Texture2D> uvgrid1 { get { return (Resource<Texture2D>)__ts_internal_resources[30]; } }
    public static PrefabResource PromotMoregames { get { return (PrefabResource)__ts_internal_resources[31]; } }
    public static PrefabResource GDEDemoCube { get { return (PrefabResource)__ts_internal_resources[32]; } }
    /// <summary>
    /// An identifier cannot start with a digit, so "2dlist_scene_data" gains a leading underscore.
    /// The underscores already in the name are kept unchanged.
    /// </summary>
    public static Resource<TextAsset> _2dlist_scene_data { get { return (Resource<TextAsset>)__ts_internal_resources[33]; } }
    public static Resource<Texture2D> WheelIcon { get { return (Resource<Texture2D>)__ts_internal_resources[34]; } }
    public static Resource<Texture2D> AddIcon { get { return (Resource<Texture2D>)__ts_internal_resources[35]; } }
    /// <summary>
    /// unibillStringsjson (slot 36) and unibillInventoryjson (slot 60) both come from names ending
    /// in ".json" with the dot removed. Both are exposed as Resource&lt;TextAsset&gt; and are not
    /// parsed in this class.
    /// </summary>
    public static Resource<TextAsset> unibillStringsjson { get { return (Resource<TextAsset>)__ts_internal_resources[36]; } }
    public static Resource<TextAsset> gde_data_enc { get { return (Resource<TextAsset>)__ts_internal_resources[37]; } }
    /// <summary>
    /// gde_datatxt_enc comes from "gde_data.txt_enc" with only the dot removed. It differs from
    /// gde_data_enc at slot 37 by the letters txt alone, and that is the only thing telling the two
    /// properties apart.
    /// </summary>
    public static Resource<TextAsset> gde_datatxt_enc { get { return (Resource<TextAsset>)__ts_internal_resources[38]; } }
    public static PrefabResource PromotSystemManagers { get { return (PrefabResource)__ts_internal_resources[39]; } }
    public static Resource<TextAsset> playmaker_set_data { get { return (Resource<TextAsset>)__ts_internal_resources[40]; } }
    public static PrefabResource OilAddCanvas { get { return (PrefabResource)__ts_internal_resources[41]; } }
    public static PrefabResource GDESmallCubeDemo { get { return (PrefabResource)__ts_internal_resources[42]; } }
    /// <summary>
    /// laser, radioscanblackbox and distortedreality are the three AudioClip entries of the root
    /// list, at slots 43, 25 and 55.
    /// </summary>
    public static Resource<AudioClip> laser { get { return (Resource<AudioClip>)__ts_internal_resources[43]; } }
    public static Resource<Texture2D> MobileIcon { get { return (Resource<Texture2D>)__ts_internal_resources[44]; } }
    public static PrefabResource GDEDemoLight { get { return (PrefabResource)__ts_internal_resources[45]; } }
    public static Resource<Texture2D> SteerIcon { get { return (Resource<Texture2D>)__ts_internal_resources[46]; } }
    public static PrefabResource Coins { get { return (PrefabResource)__ts_internal_resources[47]; } }
    public static PrefabResource MissionArrow { get { return (PrefabResource)__ts_internal_resources[48]; } }
    public static PrefabResource Shop { get { return (PrefabResource)__ts_internal_resources[49]; } }
    public static PrefabResource PromotFullScreenInterstital { get { return (PrefabResource)__ts_internal_resources[50]; } }
    /// <summary>
    /// Many icon textures are scattered through the list, for example GaugeIcon at 51, DamageIcon
    /// at 53 and RemoveIcon at 54. A loop over a slot range therefore mixes icons with prefabs and
    /// text assets.
    /// </summary>
    public static Resource<Texture2D> GaugeIcon { get { return (Resource<Texture2D>)__ts_internal_resources[51]; } }
    public static PrefabResource MessageBox { get { return (PrefabResource)__ts_internal_resources[52]; } }
    public static Resource<Texture2D> DamageIcon { get { return (Resource<Texture2D>)__ts_internal_resources[53]; } }
    public static Resource<Texture2D> RemoveIcon { get { return (Resource<Texture2D>)__ts_internal_resources[54]; } }
    public static Resource<AudioClip> distortedreality { get { return (Resource<AudioClip>)__ts_internal_resources[55]; } }
    public static PrefabResource PromotInterstital { get { return (PrefabResource)__ts_internal_resources[56]; } }
    public static Resource<Texture2D> uvcross_default { get { return (Resource<Texture2D>)__ts_internal_resources[57]; } }
    public static PrefabResource Dialog { get { return (PrefabResource)__ts_internal_resources[58]; } }
    public static PrefabResource MobileCarControl { get { return (PrefabResource)__ts_internal_resources[59]; } }
    public static Resource<TextAsset> unibillInventoryjson { get { return (Resource<TextAsset>)__ts_internal_resources[60]; } }
    /// <summary>
    /// uvgrid at slot 61 is separate from uvgrid0, uvgrid2 and uvgrid1 at slots 5, 6 and 30. The
    /// digit is part of each name, not an index into a set.
    /// </summary>
    public static Resource<Texture2D> uvgrid { get { return (Resource<Texture2D>)__ts_internal_resources[61]; } }
    public static Resource<Texture2D> SmokeIcon { get { return (Resource<Texture2D>)__ts_internal_resources[62]; } }
    public static Resource<Texture2D> CPUIcon { get { return (Resource<Texture2D>)__ts_internal_resources[63]; } }
    public static Resource<Texture2D> GDETexDemo64 { get { return (Resource<Texture2D>)__ts_internal_resources[64]; } }
    public static PrefabResource SDKManager { get { return (PrefabResource)__ts_internal_resources[65]; } }
    public static PrefabResource Tip1 { get { return (PrefabResource)__ts_internal_resources[66]; } }
    public static Resource<TextAsset> playmaker_readtest_data { get { return (Resource<TextAsset>)__ts_internal_resources[67]; } }
    public static PrefabResource GDEDemoGlobe { get { return (PrefabResource)__ts_internal_resources[68]; } }
    public static PrefabResource FBG_PublisherInfos { get { return (PrefabResource)__ts_internal_resources[69]; } }
    public static Resource<Texture2D> smallIcon { get { return (Resource<Texture2D>)__ts_internal_resources[70]; } }
    public static Resource<Texture2D> ConfigIcon { get { return (Resource<Texture2D>)__ts_internal_resources[71]; } }
    public static Resource<TextAsset> set_data_scene { get { return (Resource<TextAsset>)__ts_internal_resources[72]; } }
    public static PrefabResource MobileScreenshotManager { get { return (PrefabResource)__ts_internal_resources[73]; } }
    public static Resource<TextAsset> read_scene_data { get { return (Resource<TextAsset>)__ts_internal_resources[74]; } }
    public static Resource<Material> CurvyUVGridDark { get { return (Resource<Material>)__ts_internal_resources[75]; } }
    public static Resource<TextAsset> gde_meta_data { get { return (Resource<TextAsset>)__ts_internal_resources[76]; } }
    public static Resource<Texture2D> LightIcon { get { return (Resource<Texture2D>)__ts_internal_resources[77]; } }
    public static PrefabResource IronSourceAdsManagers { get { return (PrefabResource)__ts_internal_resources[78]; } }
    public static PrefabResource CarMainTrigger { get { return (PrefabResource)__ts_internal_resources[79]; } }
    /// <summary>
    /// Slot 80 holds the last Material entry of the root list. The four root materials sit at slots
    /// 3, 24, 26, 75 and 80, so there are five of them in all.
    /// </summary>
    public static Resource<Material> CurvyDefaultMaterialCross { get { return (Resource<Material>)__ts_internal_resources[80]; } }
    /// <summary>
    /// The entry's path is "Icon", but its name and this property are both _Icon. The nested class
    /// Icon below already uses the member name Icon in SRResources, and C# allows only one member
    /// with a given name in a class. Code that matches entries by name must look for "_Icon", while
    /// the entry's path stays "Icon".
    /// </summary>
    public static Resource<Texture2D> _Icon { get { return (Resource<Texture2D>)__ts_internal_resources[81]; } }

    /// <summary>
    /// Returns only the 82 root entries, not those of the nested groups. GetContentsRecursive
    /// covers the whole tree.
    /// </summary>
    public static IList<IResource> GetContents()
    {
        // Returns the ReadOnlyCollection itself rather than a copy, so every caller shares it.
        // Add, Remove or indexer writes through the IList throw NotSupportedException, which keeps
        // the slot order the getters rely on unchanged.
        return __ts_internal_resources;
    }

    /// <summary>
    /// Flattens the whole catalogue: the root's own entries first, then each top-level group's
    /// recursive list in the order written below. With the counts in this file that gives 82 + 26 +
    /// 36 + 9 + 14 + 40 + 24 + 7 + 6 + 15 + 6 + 1 + 1 + 5 + 1 + 1 = 274 entries.
    /// </summary>
    public static IList<IResource> GetContentsRecursive()
    {
        // Once built, the cached list is returned as it is. The first call runs every nested
        // static constructor and copies every entry; each later call costs only this null check.
        if (__ts_internal_recursiveLookupCache != null)
        {
            // Returns the exact instance built earlier, not a fresh copy.
            return __ts_internal_recursiveLookupCache;
        }

        // A plain List is used here because it has to grow as each group's entries are appended.
        // Unlike GetContents, the result is not wrapped read-only. The same instance is returned
        // on every later call, so a caller that changed it would change what all later callers
        // see.
        var recursiveLookup = new List<IResource>();

        // Own entries go first, so indices 0 to 81 of the combined list line up with the root
        // property slots. Every later group starts after that offset, with
        // DefaultPrefabsForFirstInit at index 82.
        recursiveLookup.AddRange(GetContents());
        // Calling a nested class's method runs that class's static constructor if it has not run
        // yet. This group adds 26 entries because its own recursive call takes in its five sound
        // and material subgroups.
        recursiveLookup.AddRange(DefaultPrefabsForFirstInit.GetContentsRecursive());
        // CarTex contributes its 35 textures plus the single material of CarTex.Materials, 36 in
        // all. That inner Materials group is reached only through this call and is not listed
        // separately here.
        recursiveLookup.AddRange(CarTex.GetContentsRecursive());
        // LoadBar adds nine prefabs with no subgroups. Its block starts at index 144 of the
        // combined list (82 + 26 + 36).
        recursiveLookup.AddRange(LoadBar.GetContentsRecursive());
        // GUI and Skin contribute 14 and 40 textures; neither has subgroups.
        recursiveLookup.AddRange(GUI.GetContentsRecursive());
        recursiveLookup.AddRange(Skin.GetContentsRecursive());
        // Level adds 24 prefabs. Its block keeps the order of Level's own list, not level numbers,
        // so Level13 comes first in the block and Level1 last.
        recursiveLookup.AddRange(Level.GetContentsRecursive());
        // Bus and ShowBus both contain entries named car1 to car6 with different paths, so the
        // combined list holds twelve entries whose names pair up. A search on name alone would
        // find the Bus entry first, because Bus is appended before ShowBus.
        recursiveLookup.AddRange(Bus.GetContentsRecursive());
        recursiveLookup.AddRange(ShowBus.GetContentsRecursive());
        // Persons adds 15 prefabs.
        recursiveLookup.AddRange(Persons.GetContentsRecursive());
        // Here Materials resolves to SRResources.Materials, the six-entry group of this class,
        // because name lookup inside SRResources finds its own nested class. The one-entry
        // CarTex.Materials is already covered by the CarTex call above.
        recursiveLookup.AddRange(Materials.GetContentsRecursive());
        // Chinese, Spanish and German each hold one AudioClip named hello, under Chinese/hello,
        // Spanish/hello and German/hello. The three land at different positions of the combined
        // list, with Icon's five entries between Spanish and German.
        recursiveLookup.AddRange(Chinese.GetContentsRecursive());
        recursiveLookup.AddRange(Spanish.GetContentsRecursive());
        // Icon's five wheel textures share their names with five textures in CarTex but have paths
        // under Icon/, so both sets appear in the result.
        recursiveLookup.AddRange(Icon.GetContentsRecursive());
        recursiveLookup.AddRange(German.GetContentsRecursive());
        // Textures is appended last, so its single entry ends the combined list at index 273.
        recursiveLookup.AddRange(Textures.GetContentsRecursive());

        // The cache is written only after every AddRange has finished. On this thread the field
        // therefore never holds a partly filled list.
        __ts_internal_recursiveLookupCache = recursiveLookup;

        // Returns the list just stored, so the first caller and every later caller receive the
        // same instance.
        return __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Passes only the root's own entries to TypeSafeUtil.GetResourcesOfType and returns its
    /// List&lt;Resource&lt;TResource&gt;&gt; result. For example, the CarTex textures are not in
    /// the list it receives when Texture2D is requested here.
    /// </summary>
    public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }

    /// <summary>
    /// Same as the method above but over the 274-entry combined list. It also builds and caches
    /// that list on first use.
    /// </summary>
    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /// <summary>
    /// Passes only the 82 root entries to TypeSafeUtil.UnloadAll. Entries in nested groups such as
    /// Level or CarTex are not in the list it receives; each of those groups has its own UnloadAll.
    /// </summary>
    public static void UnloadAll()
    {
        TypeSafeUtil.UnloadAll(GetContents());
    }

    /// <summary>
    /// Passes the combined list from GetContentsRecursive, so it reaches every nested group that
    /// UnloadAll leaves out.
    /// </summary>
    private void UnloadAllRecursive()
    {
        TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }

    /// <summary>
    /// Groups two prefabs with five subgroups, all under the DefaultPrefabsForFirstInit path. Each
    /// subgroup is its own class with its own list, static constructor and cache.
    /// </summary>
    public sealed class DefaultPrefabsForFirstInit
    {
        /// <summary>
        /// Separate from the outer class's field of the same name. Each nested class keeps its own
        /// static slot list.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Null until this group's GetContentsRecursive runs. The outer class copies these entries
        /// into its own combined list instead of sharing this instance.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private DefaultPrefabsForFirstInit() { } // Prevent instances.

        /// <summary>
        /// Runs on first access to this class, independently of SRResources' static constructor.
        /// Reading DefaultWheelSlipSand therefore does not build the 82-entry root list.
        /// </summary>
        static DefaultPrefabsForFirstInit()
        {
            // Names here are only the last path segment, while the path carries the folder prefix.
            // Two entries with the same name in different groups therefore still point at
            // different assets.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(2)
            {
                new PrefabResource(@"DefaultWheelSlipAsphalt", @"DefaultPrefabsForFirstInit/DefaultWheelSlipAsphalt"),
                new PrefabResource(@"DefaultWheelSlipSand", @"DefaultPrefabsForFirstInit/DefaultWheelSlipSand"),
            });
        }

        /// <summary>
        /// Slot 0 is the asphalt entry and slot 1 the sand entry, matching their order in the list
        /// above.
        /// </summary>
        public static PrefabResource DefaultWheelSlipAsphalt { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource DefaultWheelSlipSand { get { return (PrefabResource)__ts_internal_resources[1]; } }

        /// <summary>
        /// Returns the two prefab entries only. None of the subgroup clips or physics materials are
        /// included.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Collects 2 own entries, then crash sounds 4, physics materials 6, misc sounds 5, gear
        /// sounds 6 and engine sounds 3, for 26 in total. The order of the calls below fixes the
        /// order of those blocks.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            // A new List is needed so the six sources can be concatenated without touching any
            // read-only collection.
            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());
            // The subgroups have no children, so each call here returns that subgroup's own
            // entries copied into its cached list.
            recursiveLookup.AddRange(DefaultCrashSounds.GetContentsRecursive());
            recursiveLookup.AddRange(DefaultPhysicsMaterials.GetContentsRecursive());
            recursiveLookup.AddRange(DefaultMiscSounds.GetContentsRecursive());
            recursiveLookup.AddRange(DefaultGearSounds.GetContentsRecursive());
            recursiveLookup.AddRange(DefaultEngineSounds.GetContentsRecursive());

            // Caching here means a later root GetContentsRecursive call reuses these 26 entries
            // without rebuilding them.
            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Considers only the two own prefab entries. The sound clips of the subgroups are not in
        /// the list TypeSafeUtil receives.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Covers all 26 entries, so a request for AudioClip passes along the 18 sound entries of
        /// the crash, misc, gear and engine subgroups (4 + 5 + 6 + 3) with the rest.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Passes only the two wheel-slip prefab entries to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /// <summary>
        /// Reaches all 26 entries, including every subgroup.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// Four impact clips. The list order is 3, 4, 2, 1, so the digits in the names are not slot
        /// numbers.
        /// </summary>
        public sealed class DefaultCrashSounds
        {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultCrashSounds() { } // Prevent instances.

            static DefaultCrashSounds()
            {
                // Capacity 4 matches the four entries. Adding a fifth entry still works; the list
                // simply reallocates once.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(4)
                {
                    new Resource<AudioClip>(@"DefaultCarImpact3", @"DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact3"),
                    new Resource<AudioClip>(@"DefaultCarImpact4", @"DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact4"),
                    new Resource<AudioClip>(@"DefaultCarImpact2", @"DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact2"),
                    new Resource<AudioClip>(@"DefaultCarImpact1", @"DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact1"),
                });
            }

            /// <summary>
            /// DefaultCarImpact3 reads slot 0 and DefaultCarImpact1 reads slot 3, following the
            /// list order above rather than the digit in the name.
            /// </summary>
            public static Resource<AudioClip> DefaultCarImpact3 { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static Resource<AudioClip> DefaultCarImpact4 { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static Resource<AudioClip> DefaultCarImpact2 { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }
            public static Resource<AudioClip> DefaultCarImpact1 { get { return (Resource<AudioClip>)__ts_internal_resources[3]; } }

            /// <summary>
            /// Returns the read-only four-entry collection itself.
            /// </summary>
            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// With no nested groups, the recursive result holds the same four entries as
            /// GetContents, but in a new List instance that is then cached.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var recursiveLookup = new List<IResource>();

                // Without this AddRange the cached list would be empty, and the parent group's
                // recursive list would lose these clips without any error.
                recursiveLookup.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = recursiveLookup;

                return __ts_internal_recursiveLookupCache;
            }

            /// <summary>
            /// Passes the four own entries to TypeSafeUtil.GetResourcesOfType. Every entry in this
            /// group is a Resource&lt;AudioClip&gt;.
            /// </summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            /// <summary>
            /// Same input as the method above, since the recursive list of a leaf group holds the
            /// same entries.
            /// </summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Passes the four impact clips to TypeSafeUtil.UnloadAll.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }

            /// <summary>
            /// Same entries as UnloadAll for this leaf group, taken from the cached recursive list.
            /// </summary>
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }

        /// <summary>
        /// Six PhysicMaterial entries. Two of the names contain spaces, which changes their
        /// property names.
        /// </summary>
        public sealed class DefaultPhysicsMaterials
        {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultPhysicsMaterials() { } // Prevent instances.

            static DefaultPhysicsMaterials()
            {
                // Paths keep the spaces, for example
                // "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCVehicle Collider". Only
                // the property name is altered.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(6)
                {
                    new Resource<PhysicMaterial>(@"RCCVehicle Collider", @"DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCVehicle Collider"),
                    new Resource<PhysicMaterial>(@"RCCWall Collider", @"DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCWall Collider"),
                    new Resource<PhysicMaterial>(@"RCCTerrainPhysics", @"DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCTerrainPhysics"),
                    new Resource<PhysicMaterial>(@"RCCSandPhysics", @"DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics"),
                    new Resource<PhysicMaterial>(@"RCCAsphaltPhysics", @"DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics"),
                    new Resource<PhysicMaterial>(@"RCCGrassPhysics", @"DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCGrassPhysics"),
                });
            }

            /// <summary>
            /// A space is not allowed in an identifier, so "RCCVehicle Collider" becomes
            /// RCCVehicle_Collider with an underscore in its place. Dots and hyphens, by contrast,
            /// are dropped with nothing put in their place.
            /// </summary>
            public static Resource<PhysicMaterial> RCCVehicle_Collider { get { return (Resource<PhysicMaterial>)__ts_internal_resources[0]; } }
            /// <summary>
            /// "RCCWall Collider" is mapped by the same rule to RCCWall_Collider.
            /// </summary>
            public static Resource<PhysicMaterial> RCCWall_Collider { get { return (Resource<PhysicMaterial>)__ts_internal_resources[1]; } }
            public static Resource<PhysicMaterial> RCCTerrainPhysics { get { return (Resource<PhysicMaterial>)__ts_internal_resources[2]; } }
            public static Resource<PhysicMaterial> RCCSandPhysics { get { return (Resource<PhysicMaterial>)__ts_internal_resources[3]; } }
            public static Resource<PhysicMaterial> RCCAsphaltPhysics { get { return (Resource<PhysicMaterial>)__ts_internal_resources[4]; } }
            public static Resource<PhysicMaterial> RCCGrassPhysics { get { return (Resource<PhysicMaterial>)__ts_internal_resources[5]; } }

            /// <summary>
            /// Returns the shared six-entry read-only collection.
            /// </summary>
            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Copies the six own entries into a new List and caches it; there are no child groups
            /// to add.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var recursiveLookup = new List<IResource>();

                recursiveLookup.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = recursiveLookup;

                return __ts_internal_recursiveLookupCache;
            }

            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                // Every entry here is a Resource<PhysicMaterial>, so that is the only resource
                // type this group holds.
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Passes the six physics materials to TypeSafeUtil.UnloadAll.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }

            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }

        /// <summary>
        /// Five AudioClip entries: a brake clip, a wind clip and three skid clips for different
        /// surfaces.
        /// </summary>
        public sealed class DefaultMiscSounds
        {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultMiscSounds() { } // Prevent instances.

            static DefaultMiscSounds()
            {
                // The three skid clips for asphalt, sand and grass sit at slots 1, 3 and 4, with
                // wind between them at slot 2.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(5)
                {
                    new Resource<AudioClip>(@"DefaultBrake", @"DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake"),
                    new Resource<AudioClip>(@"DefaultSkidAsphalt", @"DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt"),
                    new Resource<AudioClip>(@"DefaultWind", @"DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind"),
                    new Resource<AudioClip>(@"DefaultSkidSand", @"DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand"),
                    new Resource<AudioClip>(@"DefaultSkidGrass", @"DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass"),
                });
            }

            /// <summary>
            /// Slot 0 is DefaultBrake, and each following getter reads the next slot in list order.
            /// </summary>
            public static Resource<AudioClip> DefaultBrake { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static Resource<AudioClip> DefaultSkidAsphalt { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static Resource<AudioClip> DefaultWind { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }
            public static Resource<AudioClip> DefaultSkidSand { get { return (Resource<AudioClip>)__ts_internal_resources[3]; } }
            public static Resource<AudioClip> DefaultSkidGrass { get { return (Resource<AudioClip>)__ts_internal_resources[4]; } }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Leaf group: the cached recursive list holds the same five entries as GetContents.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var recursiveLookup = new List<IResource>();

                recursiveLookup.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = recursiveLookup;

                return __ts_internal_recursiveLookupCache;
            }

            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                // The list passed holds the five AudioClip entries.
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            public static void UnloadAll()
            {
                // Passes the five clips to TypeSafeUtil.UnloadAll. The parent group's UnloadAll
                // does not include them.
                TypeSafeUtil.UnloadAll(GetContents());
            }

            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }

        /// <summary>
        /// Six gear-shift clips listed in the order 4, 2, 3, 6, 1, 5.
        /// </summary>
        public sealed class DefaultGearSounds
        {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultGearSounds() { } // Prevent instances.

            static DefaultGearSounds()
            {
                // Every entry is a Resource<AudioClip>. If these lines were reordered without
                // renumbering the getters, the casts would still succeed and each gear name would
                // quietly return a different clip, with no exception to reveal the change.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(6)
                {
                    new Resource<AudioClip>(@"DefaultGearShifting4", @"DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4"),
                    new Resource<AudioClip>(@"DefaultGearShifting2", @"DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2"),
                    new Resource<AudioClip>(@"DefaultGearShifting3", @"DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3"),
                    new Resource<AudioClip>(@"DefaultGearShifting6", @"DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6"),
                    new Resource<AudioClip>(@"DefaultGearShifting1", @"DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1"),
                    new Resource<AudioClip>(@"DefaultGearShifting5", @"DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5"),
                });
            }

            /// <summary>
            /// DefaultGearShifting4 is slot 0 and DefaultGearShifting1 is slot 4. A loop over slot
            /// numbers therefore does not visit the gears in numeric order.
            /// </summary>
            public static Resource<AudioClip> DefaultGearShifting4 { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static Resource<AudioClip> DefaultGearShifting2 { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static Resource<AudioClip> DefaultGearShifting3 { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }
            public static Resource<AudioClip> DefaultGearShifting6 { get { return (Resource<AudioClip>)__ts_internal_resources[3]; } }
            public static Resource<AudioClip> DefaultGearShifting1 { get { return (Resource<AudioClip>)__ts_internal_resources[4]; } }
            public static Resource<AudioClip> DefaultGearShifting5 { get { return (Resource<AudioClip>)__ts_internal_resources[5]; } }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Caches a copy of the six entries on the first call.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var recursiveLookup = new List<IResource>();

                recursiveLookup.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = recursiveLookup;

                return __ts_internal_recursiveLookupCache;
            }

            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                // Passes the six AudioClip entries to TypeSafeUtil.GetResourcesOfType.
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            public static void UnloadAll()
            {
                // Unloads only these six clips.
                TypeSafeUtil.UnloadAll(GetContents());
            }

            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }

        /// <summary>
        /// Three engine clips: on, off and start.
        /// </summary>
        public sealed class DefaultEngineSounds
        {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultEngineSounds() { } // Prevent instances.

            static DefaultEngineSounds()
            {
                // Slot 0 is on, slot 1 off and slot 2 start. The list order and the getters below
                // must match.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(3)
                {
                    new Resource<AudioClip>(@"DefaultEngineOn", @"DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn"),
                    new Resource<AudioClip>(@"DefaultEngineOff", @"DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff"),
                    new Resource<AudioClip>(@"DefaultEngineStart", @"DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart"),
                });
            }

            /// <summary>
            /// Reads slot 0. DefaultEngineStart reads slot 2, the last one.
            /// </summary>
            public static Resource<AudioClip> DefaultEngineOn { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }
            public static Resource<AudioClip> DefaultEngineOff { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }
            public static Resource<AudioClip> DefaultEngineStart { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Engine sounds are the last subgroup the parent's recursive call appends, so these
            /// three clips close the parent's 26-entry block at its indices 23 to 25.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var recursiveLookup = new List<IResource>();

                recursiveLookup.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = recursiveLookup;

                return __ts_internal_recursiveLookupCache;
            }

            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            public static void UnloadAll()
            {
                // Unloads only the three engine clips.
                TypeSafeUtil.UnloadAll(GetContents());
            }

            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }
    }
    /// <summary>
    /// Car paint and wheel textures under CarTex, plus one nested Materials group under
    /// CarTex/Materials.
    /// </summary>
    public sealed class CarTex
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private CarTex() { } // Prevent instances.

        static CarTex()
        {
            // 35 Texture2D entries: car1 to car6 with five paints each, 30 in all, plus wheel01 to
            // wheel05, interleaved in no numeric order.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(35)
            {
                new Resource<Texture2D>(@"car1_Paint5", @"CarTex/car1_Paint5"),
                new Resource<Texture2D>(@"car2_Paint4", @"CarTex/car2_Paint4"),
                new Resource<Texture2D>(@"car2_Paint5", @"CarTex/car2_Paint5"),
                new Resource<Texture2D>(@"car2_Paint3", @"CarTex/car2_Paint3"),
                new Resource<Texture2D>(@"car1_Paint4", @"CarTex/car1_Paint4"),
                new Resource<Texture2D>(@"car6_Paint4", @"CarTex/car6_Paint4"),
                new Resource<Texture2D>(@"car4_Paint1", @"CarTex/car4_Paint1"),
                new Resource<Texture2D>(@"car2_Paint1", @"CarTex/car2_Paint1"),
                new Resource<Texture2D>(@"car5_Paint3", @"CarTex/car5_Paint3"),
                new Resource<Texture2D>(@"wheel02", @"CarTex/wheel02"),
                new Resource<Texture2D>(@"car3_Paint3", @"CarTex/car3_Paint3"),
                new Resource<Texture2D>(@"car4_Paint4", @"CarTex/car4_Paint4"),
                new Resource<Texture2D>(@"car1_Paint3", @"CarTex/car1_Paint3"),
                new Resource<Texture2D>(@"car5_Paint2", @"CarTex/car5_Paint2"),
                new Resource<Texture2D>(@"car4_Paint2", @"CarTex/car4_Paint2"),
                new Resource<Texture2D>(@"wheel05", @"CarTex/wheel05"),
                new Resource<Texture2D>(@"wheel01", @"CarTex/wheel01"),
                new Resource<Texture2D>(@"car6_Paint1", @"CarTex/car6_Paint1"),
                new Resource<Texture2D>(@"car4_Paint3", @"CarTex/car4_Paint3"),
                new Resource<Texture2D>(@"car3_Paint2", @"CarTex/car3_Paint2"),
                new Resource<Texture2D>(@"wheel04", @"CarTex/wheel04"),
                new Resource<Texture2D>(@"car3_Paint1", @"CarTex/car3_Paint1"),
                new Resource<Texture2D>(@"car1_Paint1", @"CarTex/car1_Paint1"),
                new Resource<Texture2D>(@"car4_Paint5", @"CarTex/car4_Paint5"),
                new Resource<Texture2D>(@"car5_Paint4", @"CarTex/car5_Paint4"),
                new Resource<Texture2D>(@"car6_Paint5", @"CarTex/car6_Paint5"),
                new Resource<Texture2D>(@"wheel03", @"CarTex/wheel03"),
                new Resource<Texture2D>(@"car5_Paint5", @"CarTex/car5_Paint5"),
                new Resource<Texture2D>(@"car3_Paint4", @"CarTex/car3_Paint4"),
                new Resource<Texture2D>(@"car1_Paint2", @"CarTex/car1_Paint2"),
                new Resource<Texture2D>(@"car5_Paint1", @"CarTex/car5_Paint1"),
                new Resource<Texture2D>(@"car6_Paint3", @"CarTex/car6_Paint3"),
                new Resource<Texture2D>(@"car2_Paint2", @"CarTex/car2_Paint2"),
                new Resource<Texture2D>(@"car6_Paint2", @"CarTex/car6_Paint2"),
                new Resource<Texture2D>(@"car3_Paint5", @"CarTex/car3_Paint5"),
            });
        }

        /// <summary>
        /// Slot 0 is car1_Paint5, not car1_Paint1. Code that picks a paint by car and paint number
        /// must use these named properties or match on the name, because slot numbers follow list
        /// order.
        /// </summary>
        public static Resource<Texture2D> car1_Paint5 { get { return (Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static Resource<Texture2D> car2_Paint4 { get { return (Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static Resource<Texture2D> car2_Paint5 { get { return (Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static Resource<Texture2D> car2_Paint3 { get { return (Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static Resource<Texture2D> car1_Paint4 { get { return (Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static Resource<Texture2D> car6_Paint4 { get { return (Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static Resource<Texture2D> car4_Paint1 { get { return (Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static Resource<Texture2D> car2_Paint1 { get { return (Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static Resource<Texture2D> car5_Paint3 { get { return (Resource<Texture2D>)__ts_internal_resources[8]; } }
        /// <summary>
        /// wheel02 at slot 9 is a different entry from Icon.wheel02, whose path is under Icon/
        /// rather than CarTex/.
        /// </summary>
        public static Resource<Texture2D> wheel02 { get { return (Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static Resource<Texture2D> car3_Paint3 { get { return (Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static Resource<Texture2D> car4_Paint4 { get { return (Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static Resource<Texture2D> car1_Paint3 { get { return (Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static Resource<Texture2D> car5_Paint2 { get { return (Resource<Texture2D>)__ts_internal_resources[13]; } }
        public static Resource<Texture2D> car4_Paint2 { get { return (Resource<Texture2D>)__ts_internal_resources[14]; } }
        public static Resource<Texture2D> wheel05 { get { return (Resource<Texture2D>)__ts_internal_resources[15]; } }
        public static Resource<Texture2D> wheel01 { get { return (Resource<Texture2D>)__ts_internal_resources[16]; } }
        public static Resource<Texture2D> car6_Paint1 { get { return (Resource<Texture2D>)__ts_internal_resources[17]; } }
        public static Resource<Texture2D> car4_Paint3 { get { return (Resource<Texture2D>)__ts_internal_resources[18]; } }
        public static Resource<Texture2D> car3_Paint2 { get { return (Resource<Texture2D>)__ts_internal_resources[19]; } }
        public static Resource<Texture2D> wheel04 { get { return (Resource<Texture2D>)__ts_internal_resources[20]; } }
        public static Resource<Texture2D> car3_Paint1 { get { return (Resource<Texture2D>)__ts_internal_resources[21]; } }
        /// <summary>
        /// car1_Paint1 is at slot 22, far from car1_Paint2 at slot 29. Paints of one car are not
        /// stored next to each other.
        /// </summary>
        public static Resource<Texture2D> car1_Paint1 { get { return (Resource<Texture2D>)__ts_internal_resources[22]; } }
        public static Resource<Texture2D> car4_Paint5 { get { return (Resource<Texture2D>)__ts_internal_resources[23]; } }
        public static Resource<Texture2D> car5_Paint4 { get { return (Resource<Texture2D>)__ts_internal_resources[24]; } }
        public static Resource<Texture2D> car6_Paint5 { get { return (Resource<Texture2D>)__ts_internal_resources[25]; } }
        public static Resource<Texture2D> wheel03 { get { return (Resource<Texture2D>)__ts_internal_resources[26]; } }
        public static Resource<Texture2D> car5_Paint5 { get { return (Resource<Texture2D>)__ts_internal_resources[27]; } }
        public static Resource<Texture2D> car3_Paint4 { get { return (Resource<Texture2D>)__ts_internal_resources[28]; } }
        public static Resource<Texture2D> car1_Paint2 { get { return (Resource<Texture2D>)__ts_internal_resources[29]; } }
        /// <summary>
        /// This texture and CarTex.Materials.car5_Paint1 share a name but not a type or path. This
        /// one is a Resource&lt;Texture2D&gt; at CarTex/car5_Paint1; the other is a
        /// Resource&lt;Material&gt; at CarTex/Materials/car5_Paint1.
        /// </summary>
        public static Resource<Texture2D> car5_Paint1 { get { return (Resource<Texture2D>)__ts_internal_resources[30]; } }
        public static Resource<Texture2D> car6_Paint3 { get { return (Resource<Texture2D>)__ts_internal_resources[31]; } }
        public static Resource<Texture2D> car2_Paint2 { get { return (Resource<Texture2D>)__ts_internal_resources[32]; } }
        public static Resource<Texture2D> car6_Paint2 { get { return (Resource<Texture2D>)__ts_internal_resources[33]; } }
        /// <summary>
        /// Slot 34, the last; with 35 entries the indices run from 0 to 34.
        /// </summary>
        public static Resource<Texture2D> car3_Paint5 { get { return (Resource<Texture2D>)__ts_internal_resources[34]; } }

        /// <summary>
        /// Returns the 35 textures only. The material in CarTex.Materials is not part of it.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Builds a list of 35 own textures plus 1 material from the nested Materials group, 36
        /// entries, and caches it.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());
            // Inside CarTex the name Materials resolves to CarTex.Materials, the nearer nested
            // class, not to SRResources.Materials. This line therefore adds one material, not six.
            recursiveLookup.AddRange(Materials.GetContentsRecursive());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Passes the 35 textures; the list it receives contains no Material entry.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            // Works over the 36-entry list, which adds the one Resource<Material> to the 35
            // textures.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Passes the 35 textures to TypeSafeUtil.UnloadAll but not the material in the nested
            // group.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            // Covers 36 entries, including the nested group's material.
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        /// <summary>
        /// One material whose name matches a texture in the enclosing CarTex group.
        /// </summary>
        public sealed class Materials
        {
            private static IList<IResource> __ts_internal_resources;
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            private Materials() { } // Prevent instances.

            static Materials()
            {
                // The path adds the Materials folder under CarTex, and that folder is what
                // separates this entry from the texture with the same name.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(1)
                {
                    new Resource<Material>(@"car5_Paint1", @"CarTex/Materials/car5_Paint1"),
                });
            }

            /// <summary>
            /// Only slot 0 exists. The getter returns the material entry, not the texture at CarTex
            /// slot 30.
            /// </summary>
            public static Resource<Material> car5_Paint1 { get { return (Resource<Material>)__ts_internal_resources[0]; } }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Leaf group: its cached list holds the single material, and CarTex copies it into its
            /// own 36-entry list.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }

                var recursiveLookup = new List<IResource>();

                recursiveLookup.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = recursiveLookup;

                return __ts_internal_recursiveLookupCache;
            }

            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            public static void UnloadAll()
            {
                // Unloads only this one material.
                TypeSafeUtil.UnloadAll(GetContents());
            }

            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }
    }
    /// <summary>
    /// Nine info prefabs under LoadBar.
    /// </summary>
    public sealed class LoadBar
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private LoadBar() { } // Prevent instances.

        static LoadBar()
        {
            // Two names extend ParkInfo: ParkInfoUnlockBody at slot 4 and ParkInfoGetBody at slot
            // 6, with ParkInfo itself at slot 7. Each has its own path and slot.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(9)
            {
                new PrefabResource(@"HospitalInfo", @"LoadBar/HospitalInfo"),
                new PrefabResource(@"RestInfo", @"LoadBar/RestInfo"),
                new PrefabResource(@"PackageInfo", @"LoadBar/PackageInfo"),
                new PrefabResource(@"PoliceInfo", @"LoadBar/PoliceInfo"),
                new PrefabResource(@"ParkInfoUnlockBody", @"LoadBar/ParkInfoUnlockBody"),
                new PrefabResource(@"GasInfo", @"LoadBar/GasInfo"),
                new PrefabResource(@"ParkInfoGetBody", @"LoadBar/ParkInfoGetBody"),
                new PrefabResource(@"ParkInfo", @"LoadBar/ParkInfo"),
                new PrefabResource(@"EatInfo", @"LoadBar/EatInfo"),
            });
        }

        /// <summary>
        /// Slot 0. The getters follow the list order from HospitalInfo to EatInfo at slot 8.
        /// </summary>
        public static PrefabResource HospitalInfo { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource RestInfo { get { return (PrefabResource)__ts_internal_resources[1]; } }
        public static PrefabResource PackageInfo { get { return (PrefabResource)__ts_internal_resources[2]; } }
        public static PrefabResource PoliceInfo { get { return (PrefabResource)__ts_internal_resources[3]; } }
        public static PrefabResource ParkInfoUnlockBody { get { return (PrefabResource)__ts_internal_resources[4]; } }
        public static PrefabResource GasInfo { get { return (PrefabResource)__ts_internal_resources[5]; } }
        public static PrefabResource ParkInfoGetBody { get { return (PrefabResource)__ts_internal_resources[6]; } }
        public static PrefabResource ParkInfo { get { return (PrefabResource)__ts_internal_resources[7]; } }
        public static PrefabResource EatInfo { get { return (PrefabResource)__ts_internal_resources[8]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Leaf group: caches a copy of the nine prefabs.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Passes the nine PrefabResource entries to TypeSafeUtil.GetResourcesOfType.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the nine prefab entries.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Fourteen GUI textures under GUI/. Several of the names contain hyphens that the property
    /// names drop.
    /// </summary>
    public sealed class GUI
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private GUI() { } // Prevent instances.

        static GUI()
        {
            // Entries come in On/Off and Small/Small-Pro variants whose names differ only in a
            // suffix. Each variant has its own path and slot.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(14)
            {
                new Resource<Texture2D>(@"camera-64x64-dark", @"GUI/camera-64x64-dark"),
                new Resource<Texture2D>(@"ProBuilderGUI_UV_ShowTexture_On", @"GUI/ProBuilderGUI_UV_ShowTexture_On"),
                new Resource<Texture2D>(@"ProBuilderGUI_UV_ShowTexture_Off", @"GUI/ProBuilderGUI_UV_ShowTexture_Off"),
                new Resource<Texture2D>(@"ProBuilderGUI_UV_Manip_Off", @"GUI/ProBuilderGUI_UV_Manip_Off"),
                new Resource<Texture2D>(@"ProBuilderGUI_Mode_Vertex-Off_Small-Pro", @"GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro"),
                new Resource<Texture2D>(@"GenericIcons_16px_Eye_Off", @"GUI/GenericIcons_16px_Eye_Off"),
                new Resource<Texture2D>(@"ProBuilderGUI_Mode_Face-Off_Small-Pro", @"GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro"),
                new Resource<Texture2D>(@"camera-64x64", @"GUI/camera-64x64"),
                new Resource<Texture2D>(@"ProBuilderGUI_Mode_Edge-Off_Small", @"GUI/ProBuilderGUI_Mode_Edge-Off_Small"),
                new Resource<Texture2D>(@"ProBuilderGUI_Mode_Vertex-Off_Small", @"GUI/ProBuilderGUI_Mode_Vertex-Off_Small"),
                new Resource<Texture2D>(@"GenericIcons_16px_Eye_On", @"GUI/GenericIcons_16px_Eye_On"),
                new Resource<Texture2D>(@"ProBuilderGUI_UV_Manip_On", @"GUI/ProBuilderGUI_UV_Manip_On"),
                new Resource<Texture2D>(@"ProBuilderGUI_Mode_Edge-Off_Small-Pro", @"GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro"),
                new Resource<Texture2D>(@"ProBuilderGUI_Mode_Face-Off_Small", @"GUI/ProBuilderGUI_Mode_Face-Off_Small"),
            });
        }

        /// <summary>
        /// "camera-64x64-dark" loses both hyphens and becomes camera64x64dark. The digits stay
        /// because they are not at the start of the name.
        /// </summary>
        public static Resource<Texture2D> camera64x64dark { get { return (Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_On { get { return (Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_Off { get { return (Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static Resource<Texture2D> ProBuilderGUI_UV_Manip_Off { get { return (Resource<Texture2D>)__ts_internal_resources[3]; } }
        /// <summary>
        /// Hyphens inside the name are dropped while the underscores stay, so
        /// "ProBuilderGUI_Mode_Vertex-Off_Small-Pro" becomes ProBuilderGUI_Mode_VertexOff_SmallPro.
        /// </summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_SmallPro { get { return (Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static Resource<Texture2D> GenericIcons_16px_Eye_Off { get { return (Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_SmallPro { get { return (Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static Resource<Texture2D> camera64x64 { get { return (Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_Small { get { return (Resource<Texture2D>)__ts_internal_resources[8]; } }
        /// <summary>
        /// The variant without Pro at slot 9 differs from slot 4 only by the missing Pro suffix.
        /// </summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_Small { get { return (Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static Resource<Texture2D> GenericIcons_16px_Eye_On { get { return (Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static Resource<Texture2D> ProBuilderGUI_UV_Manip_On { get { return (Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_SmallPro { get { return (Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_Small { get { return (Resource<Texture2D>)__ts_internal_resources[13]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the 14 entries.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the 14 textures.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Forty skin textures, each named with a qb_ prefix.
    /// </summary>
    public sealed class Skin
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Skin() { } // Prevent instances.

        static Skin()
        {
            // The list mixes normal, hover, Active and Inactive variants. The getters index by
            // list order, so the variants of one icon do not sit in adjacent slots.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(40)
            {
                new Resource<Texture2D>(@"qb_TemplateTabBackground", @"Skin/qb_TemplateTabBackground"),
                new Resource<Texture2D>(@"qb_SaveIcon_hover", @"Skin/qb_SaveIcon_hover"),
                new Resource<Texture2D>(@"qb_eraserIcon_Active", @"Skin/qb_eraserIcon_Active"),
                new Resource<Texture2D>(@"qb_ClearBrushIcon_hover", @"Skin/qb_ClearBrushIcon_hover"),
                new Resource<Texture2D>(@"qb_brushIcon_Active", @"Skin/qb_brushIcon_Active"),
                new Resource<Texture2D>(@"qb_removePrefabXIcon_normal", @"Skin/qb_removePrefabXIcon_normal"),
                new Resource<Texture2D>(@"qb_brushPositive", @"Skin/qb_brushPositive"),
                new Resource<Texture2D>(@"qb_SaveIcon", @"Skin/qb_SaveIcon"),
                new Resource<Texture2D>(@"qb_ResetSliderIcon", @"Skin/qb_ResetSliderIcon"),
                new Resource<Texture2D>(@"qb_ResetSliderIcon_hover", @"Skin/qb_ResetSliderIcon_hover"),
                new Resource<Texture2D>(@"qb_LoadBrushIcon", @"Skin/qb_LoadBrushIcon"),
                new Resource<Texture2D>(@"qb_addPrefabIcon", @"Skin/qb_addPrefabIcon"),
                new Resource<Texture2D>(@"qb_LoadBrushIconLarge", @"Skin/qb_LoadBrushIconLarge"),
                new Resource<Texture2D>(@"qb_brushIcon_Inactive", @"Skin/qb_brushIcon_Inactive"),
                new Resource<Texture2D>(@"qb_SavedBrushIcon", @"Skin/qb_SavedBrushIcon"),
                new Resource<Texture2D>(@"qb_SavedBrushIcon_Active", @"Skin/qb_SavedBrushIcon_Active"),
                new Resource<Texture2D>(@"qb_LoadBrushIcon_hover", @"Skin/qb_LoadBrushIcon_hover"),
                new Resource<Texture2D>(@"qb_SaveBrushIcon", @"Skin/qb_SaveBrushIcon"),
                new Resource<Texture2D>(@"qb_removePrefabXIcon_hover", @"Skin/qb_removePrefabXIcon_hover"),
                new Resource<Texture2D>(@"qb_placementIcon_Active", @"Skin/qb_placementIcon_Active"),
                new Resource<Texture2D>(@"qb_selectPrefabCheck_off", @"Skin/qb_selectPrefabCheck_off"),
                new Resource<Texture2D>(@"qb_prefabPaneDropdownIcon_open_normal", @"Skin/qb_prefabPaneDropdownIcon_open_normal"),
                new Resource<Texture2D>(@"qb_TemplateActiveIcon_active", @"Skin/qb_TemplateActiveIcon_active"),
                new Resource<Texture2D>(@"qb_eraserIcon_Inactive", @"Skin/qb_eraserIcon_Inactive"),
                new Resource<Texture2D>(@"qb_SelectPrefabCheck_active", @"Skin/qb_SelectPrefabCheck_active"),
                new Resource<Texture2D>(@"qb_brushIcon_Locked", @"Skin/qb_brushIcon_Locked"),
                new Resource<Texture2D>(@"qb_prefabPaneDropdownIcon_closed_normal", @"Skin/qb_prefabPaneDropdownIcon_closed_normal"),
                new Resource<Texture2D>(@"qb_ClearBrushIcon", @"Skin/qb_ClearBrushIcon"),
                new Resource<Texture2D>(@"qb_TemplateDirtyAsterisk", @"Skin/qb_TemplateDirtyAsterisk"),
                new Resource<Texture2D>(@"qb_prefabPaneDropdownIcon_closed_active", @"Skin/qb_prefabPaneDropdownIcon_closed_active"),
                new Resource<Texture2D>(@"qb_TemplateActiveIcon_on", @"Skin/qb_TemplateActiveIcon_on"),
                new Resource<Texture2D>(@"qb_prefabPaneDropdownIcon_open_active", @"Skin/qb_prefabPaneDropdownIcon_open_active"),
                new Resource<Texture2D>(@"qb_SaveBrushIcon_hover", @"Skin/qb_SaveBrushIcon_hover"),
                new Resource<Texture2D>(@"qb_TemplateTabBackground_inactive", @"Skin/qb_TemplateTabBackground_inactive"),
                new Resource<Texture2D>(@"qb_prefabFieldBackground", @"Skin/qb_prefabFieldBackground"),
                new Resource<Texture2D>(@"qb_TemplateActiveIcon_off", @"Skin/qb_TemplateActiveIcon_off"),
                new Resource<Texture2D>(@"qb_selectPrefabCheck_on", @"Skin/qb_selectPrefabCheck_on"),
                new Resource<Texture2D>(@"qb_LoadBrushIconLarge_hover", @"Skin/qb_LoadBrushIconLarge_hover"),
                new Resource<Texture2D>(@"qb_addPrefabField", @"Skin/qb_addPrefabField"),
                new Resource<Texture2D>(@"qb_bullet", @"Skin/qb_bullet"),
            });
        }

        /// <summary>
        /// Slot 0. The remaining 39 getters run in list order up to qb_bullet at slot 39.
        /// </summary>
        public static Resource<Texture2D> qb_TemplateTabBackground { get { return (Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static Resource<Texture2D> qb_SaveIcon_hover { get { return (Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static Resource<Texture2D> qb_eraserIcon_Active { get { return (Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static Resource<Texture2D> qb_ClearBrushIcon_hover { get { return (Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static Resource<Texture2D> qb_brushIcon_Active { get { return (Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static Resource<Texture2D> qb_removePrefabXIcon_normal { get { return (Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static Resource<Texture2D> qb_brushPositive { get { return (Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static Resource<Texture2D> qb_SaveIcon { get { return (Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static Resource<Texture2D> qb_ResetSliderIcon { get { return (Resource<Texture2D>)__ts_internal_resources[8]; } }
        public static Resource<Texture2D> qb_ResetSliderIcon_hover { get { return (Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static Resource<Texture2D> qb_LoadBrushIcon { get { return (Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static Resource<Texture2D> qb_addPrefabIcon { get { return (Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static Resource<Texture2D> qb_LoadBrushIconLarge { get { return (Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static Resource<Texture2D> qb_brushIcon_Inactive { get { return (Resource<Texture2D>)__ts_internal_resources[13]; } }
        public static Resource<Texture2D> qb_SavedBrushIcon { get { return (Resource<Texture2D>)__ts_internal_resources[14]; } }
        public static Resource<Texture2D> qb_SavedBrushIcon_Active { get { return (Resource<Texture2D>)__ts_internal_resources[15]; } }
        public static Resource<Texture2D> qb_LoadBrushIcon_hover { get { return (Resource<Texture2D>)__ts_internal_resources[16]; } }
        public static Resource<Texture2D> qb_SaveBrushIcon { get { return (Resource<Texture2D>)__ts_internal_resources[17]; } }
        public static Resource<Texture2D> qb_removePrefabXIcon_hover { get { return (Resource<Texture2D>)__ts_internal_resources[18]; } }
        public static Resource<Texture2D> qb_placementIcon_Active { get { return (Resource<Texture2D>)__ts_internal_resources[19]; } }
        /// <summary>
        /// qb_selectPrefabCheck_off and qb_selectPrefabCheck_on (slots 20 and 36) start with a
        /// lowercase s, while qb_SelectPrefabCheck_active at slot 24 starts with an uppercase S.
        /// The properties keep each spelling, so callers must use the exact casing.
        /// </summary>
        public static Resource<Texture2D> qb_selectPrefabCheck_off { get { return (Resource<Texture2D>)__ts_internal_resources[20]; } }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_open_normal { get { return (Resource<Texture2D>)__ts_internal_resources[21]; } }
        public static Resource<Texture2D> qb_TemplateActiveIcon_active { get { return (Resource<Texture2D>)__ts_internal_resources[22]; } }
        public static Resource<Texture2D> qb_eraserIcon_Inactive { get { return (Resource<Texture2D>)__ts_internal_resources[23]; } }
        public static Resource<Texture2D> qb_SelectPrefabCheck_active { get { return (Resource<Texture2D>)__ts_internal_resources[24]; } }
        public static Resource<Texture2D> qb_brushIcon_Locked { get { return (Resource<Texture2D>)__ts_internal_resources[25]; } }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_normal { get { return (Resource<Texture2D>)__ts_internal_resources[26]; } }
        public static Resource<Texture2D> qb_ClearBrushIcon { get { return (Resource<Texture2D>)__ts_internal_resources[27]; } }
        public static Resource<Texture2D> qb_TemplateDirtyAsterisk { get { return (Resource<Texture2D>)__ts_internal_resources[28]; } }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_active { get { return (Resource<Texture2D>)__ts_internal_resources[29]; } }
        public static Resource<Texture2D> qb_TemplateActiveIcon_on { get { return (Resource<Texture2D>)__ts_internal_resources[30]; } }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_open_active { get { return (Resource<Texture2D>)__ts_internal_resources[31]; } }
        public static Resource<Texture2D> qb_SaveBrushIcon_hover { get { return (Resource<Texture2D>)__ts_internal_resources[32]; } }
        public static Resource<Texture2D> qb_TemplateTabBackground_inactive { get { return (Resource<Texture2D>)__ts_internal_resources[33]; } }
        public static Resource<Texture2D> qb_prefabFieldBackground { get { return (Resource<Texture2D>)__ts_internal_resources[34]; } }
        public static Resource<Texture2D> qb_TemplateActiveIcon_off { get { return (Resource<Texture2D>)__ts_internal_resources[35]; } }
        public static Resource<Texture2D> qb_selectPrefabCheck_on { get { return (Resource<Texture2D>)__ts_internal_resources[36]; } }
        public static Resource<Texture2D> qb_LoadBrushIconLarge_hover { get { return (Resource<Texture2D>)__ts_internal_resources[37]; } }
        public static Resource<Texture2D> qb_addPrefabField { get { return (Resource<Texture2D>)__ts_internal_resources[38]; } }
        public static Resource<Texture2D> qb_bullet { get { return (Resource<Texture2D>)__ts_internal_resources[39]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the 40 textures.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Passes the 40 Texture2D entries to TypeSafeUtil.GetResourcesOfType.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the 40 textures.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Twenty-four level prefabs: Level1 to Level23 and Level_FreeMode.
    /// </summary>
    public sealed class Level
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Level() { } // Prevent instances.

        static Level()
        {
            // Slots do not follow level numbers: Level13 is slot 0 and Level1 is slot 23. Code
            // that turns a level number into an asset must use the named properties or match on
            // the name, not index the list with the number.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(24)
            {
                new PrefabResource(@"Level13", @"Level/Level13"),
                new PrefabResource(@"Level10", @"Level/Level10"),
                new PrefabResource(@"Level16", @"Level/Level16"),
                new PrefabResource(@"Level3", @"Level/Level3"),
                new PrefabResource(@"Level14", @"Level/Level14"),
                new PrefabResource(@"Level15", @"Level/Level15"),
                new PrefabResource(@"Level17", @"Level/Level17"),
                new PrefabResource(@"Level7", @"Level/Level7"),
                new PrefabResource(@"Level18", @"Level/Level18"),
                new PrefabResource(@"Level22", @"Level/Level22"),
                new PrefabResource(@"Level12", @"Level/Level12"),
                new PrefabResource(@"Level4", @"Level/Level4"),
                new PrefabResource(@"Level9", @"Level/Level9"),
                new PrefabResource(@"Level_FreeMode", @"Level/Level_FreeMode"),
                new PrefabResource(@"Level2", @"Level/Level2"),
                new PrefabResource(@"Level20", @"Level/Level20"),
                new PrefabResource(@"Level11", @"Level/Level11"),
                new PrefabResource(@"Level8", @"Level/Level8"),
                new PrefabResource(@"Level5", @"Level/Level5"),
                new PrefabResource(@"Level19", @"Level/Level19"),
                new PrefabResource(@"Level21", @"Level/Level21"),
                new PrefabResource(@"Level23", @"Level/Level23"),
                new PrefabResource(@"Level6", @"Level/Level6"),
                new PrefabResource(@"Level1", @"Level/Level1"),
            });
        }

        /// <summary>
        /// Example: Level13 reads slot 0, Level10 slot 1 and Level3 slot 3.
        /// </summary>
        public static PrefabResource Level13 { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource Level10 { get { return (PrefabResource)__ts_internal_resources[1]; } }
        public static PrefabResource Level16 { get { return (PrefabResource)__ts_internal_resources[2]; } }
        public static PrefabResource Level3 { get { return (PrefabResource)__ts_internal_resources[3]; } }
        public static PrefabResource Level14 { get { return (PrefabResource)__ts_internal_resources[4]; } }
        public static PrefabResource Level15 { get { return (PrefabResource)__ts_internal_resources[5]; } }
        public static PrefabResource Level17 { get { return (PrefabResource)__ts_internal_resources[6]; } }
        public static PrefabResource Level7 { get { return (PrefabResource)__ts_internal_resources[7]; } }
        public static PrefabResource Level18 { get { return (PrefabResource)__ts_internal_resources[8]; } }
        public static PrefabResource Level22 { get { return (PrefabResource)__ts_internal_resources[9]; } }
        public static PrefabResource Level12 { get { return (PrefabResource)__ts_internal_resources[10]; } }
        public static PrefabResource Level4 { get { return (PrefabResource)__ts_internal_resources[11]; } }
        public static PrefabResource Level9 { get { return (PrefabResource)__ts_internal_resources[12]; } }
        /// <summary>
        /// Level_FreeMode has no number and sits at slot 13, between Level9 and Level2.
        /// </summary>
        public static PrefabResource Level_FreeMode { get { return (PrefabResource)__ts_internal_resources[13]; } }
        public static PrefabResource Level2 { get { return (PrefabResource)__ts_internal_resources[14]; } }
        public static PrefabResource Level20 { get { return (PrefabResource)__ts_internal_resources[15]; } }
        public static PrefabResource Level11 { get { return (PrefabResource)__ts_internal_resources[16]; } }
        public static PrefabResource Level8 { get { return (PrefabResource)__ts_internal_resources[17]; } }
        public static PrefabResource Level5 { get { return (PrefabResource)__ts_internal_resources[18]; } }
        public static PrefabResource Level19 { get { return (PrefabResource)__ts_internal_resources[19]; } }
        public static PrefabResource Level21 { get { return (PrefabResource)__ts_internal_resources[20]; } }
        public static PrefabResource Level23 { get { return (PrefabResource)__ts_internal_resources[21]; } }
        public static PrefabResource Level6 { get { return (PrefabResource)__ts_internal_resources[22]; } }
        /// <summary>
        /// Last slot, 23. The list holds 24 entries, so the indices run from 0 to 23.
        /// </summary>
        public static PrefabResource Level1 { get { return (PrefabResource)__ts_internal_resources[23]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the 24 prefabs. The root combined list includes them directly after the
        /// Skin block.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the 24 level prefabs.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Six car prefabs and one particle prefab under Bus.
    /// </summary>
    public sealed class Bus
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Bus() { } // Prevent instances.

        static Bus()
        {
            // "Particle System" sits at slot 2, between car3 and car5, so the car slots have a
            // gap.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(7)
            {
                new PrefabResource(@"car2", @"Bus/car2"),
                new PrefabResource(@"car3", @"Bus/car3"),
                new PrefabResource(@"Particle System", @"Bus/Particle System"),
                new PrefabResource(@"car5", @"Bus/car5"),
                new PrefabResource(@"car1", @"Bus/car1"),
                new PrefabResource(@"car6", @"Bus/car6"),
                new PrefabResource(@"car4", @"Bus/car4"),
            });
        }

        public static PrefabResource car2 { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource car3 { get { return (PrefabResource)__ts_internal_resources[1]; } }
        /// <summary>
        /// The space in "Particle System" becomes an underscore in the property name.
        /// </summary>
        public static PrefabResource Particle_System { get { return (PrefabResource)__ts_internal_resources[2]; } }
        public static PrefabResource car5 { get { return (PrefabResource)__ts_internal_resources[3]; } }
        /// <summary>
        /// car1 is slot 4 here but slot 0 in ShowBus. The same name maps to different slots and
        /// paths in the two groups.
        /// </summary>
        public static PrefabResource car1 { get { return (PrefabResource)__ts_internal_resources[4]; } }
        public static PrefabResource car6 { get { return (PrefabResource)__ts_internal_resources[5]; } }
        public static PrefabResource car4 { get { return (PrefabResource)__ts_internal_resources[6]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the seven entries.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the seven prefabs under Bus. ShowBus prefabs with the same names are not in
            // this list.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Six car prefabs under ShowBus. They share their names with the Bus cars but have their own
    /// paths.
    /// </summary>
    public sealed class ShowBus
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private ShowBus() { } // Prevent instances.

        static ShowBus()
        {
            // The order here is 1, 2, 4, 5, 6, 3, which differs from the order in Bus.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(6)
            {
                new PrefabResource(@"car1", @"ShowBus/car1"),
                new PrefabResource(@"car2", @"ShowBus/car2"),
                new PrefabResource(@"car4", @"ShowBus/car4"),
                new PrefabResource(@"car5", @"ShowBus/car5"),
                new PrefabResource(@"car6", @"ShowBus/car6"),
                new PrefabResource(@"car3", @"ShowBus/car3"),
            });
        }

        /// <summary>
        /// Slot 0 here. ShowBus.car1 and Bus.car1 are distinct entries despite the identical
        /// property name.
        /// </summary>
        public static PrefabResource car1 { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource car2 { get { return (PrefabResource)__ts_internal_resources[1]; } }
        public static PrefabResource car4 { get { return (PrefabResource)__ts_internal_resources[2]; } }
        public static PrefabResource car5 { get { return (PrefabResource)__ts_internal_resources[3]; } }
        public static PrefabResource car6 { get { return (PrefabResource)__ts_internal_resources[4]; } }
        /// <summary>
        /// car3 is the last slot, 5.
        /// </summary>
        public static PrefabResource car3 { get { return (PrefabResource)__ts_internal_resources[5]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the six entries.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads only the ShowBus prefabs.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Fifteen people prefabs, each named with a counter in parentheses.
    /// </summary>
    public sealed class Persons
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Persons() { } // Prevent instances.

        static Persons()
        {
            // There are three sets of names: boy (1) to boy (10), Mother (1) to Mother (3), and
            // Father (1) and Father (2). That is 10 + 3 + 2 = 15 entries, listed in no numeric
            // order.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(15)
            {
                new PrefabResource(@"boy (3)", @"Persons/boy (3)"),
                new PrefabResource(@"boy (4)", @"Persons/boy (4)"),
                new PrefabResource(@"Mother (2)", @"Persons/Mother (2)"),
                new PrefabResource(@"boy (10)", @"Persons/boy (10)"),
                new PrefabResource(@"Mother (1)", @"Persons/Mother (1)"),
                new PrefabResource(@"Father (1)", @"Persons/Father (1)"),
                new PrefabResource(@"boy (7)", @"Persons/boy (7)"),
                new PrefabResource(@"boy (9)", @"Persons/boy (9)"),
                new PrefabResource(@"boy (2)", @"Persons/boy (2)"),
                new PrefabResource(@"boy (6)", @"Persons/boy (6)"),
                new PrefabResource(@"boy (8)", @"Persons/boy (8)"),
                new PrefabResource(@"boy (5)", @"Persons/boy (5)"),
                new PrefabResource(@"Father (2)", @"Persons/Father (2)"),
                new PrefabResource(@"boy (1)", @"Persons/boy (1)"),
                new PrefabResource(@"Mother (3)", @"Persons/Mother (3)"),
            });
        }

        /// <summary>
        /// The space becomes an underscore and the parentheses are dropped, so "boy (3)" becomes
        /// boy_3.
        /// </summary>
        public static PrefabResource boy_3 { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource boy_4 { get { return (PrefabResource)__ts_internal_resources[1]; } }
        public static PrefabResource Mother_2 { get { return (PrefabResource)__ts_internal_resources[2]; } }
        /// <summary>
        /// boy_10 sits at slot 3, between Mother_2 and Mother_1.
        /// </summary>
        public static PrefabResource boy_10 { get { return (PrefabResource)__ts_internal_resources[3]; } }
        public static PrefabResource Mother_1 { get { return (PrefabResource)__ts_internal_resources[4]; } }
        public static PrefabResource Father_1 { get { return (PrefabResource)__ts_internal_resources[5]; } }
        public static PrefabResource boy_7 { get { return (PrefabResource)__ts_internal_resources[6]; } }
        public static PrefabResource boy_9 { get { return (PrefabResource)__ts_internal_resources[7]; } }
        public static PrefabResource boy_2 { get { return (PrefabResource)__ts_internal_resources[8]; } }
        public static PrefabResource boy_6 { get { return (PrefabResource)__ts_internal_resources[9]; } }
        public static PrefabResource boy_8 { get { return (PrefabResource)__ts_internal_resources[10]; } }
        public static PrefabResource boy_5 { get { return (PrefabResource)__ts_internal_resources[11]; } }
        public static PrefabResource Father_2 { get { return (PrefabResource)__ts_internal_resources[12]; } }
        public static PrefabResource boy_1 { get { return (PrefabResource)__ts_internal_resources[13]; } }
        public static PrefabResource Mother_3 { get { return (PrefabResource)__ts_internal_resources[14]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the 15 entries.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the 15 prefabs.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Six materials under Materials/. This is the group the root's GetContentsRecursive reaches;
    /// CarTex.Materials is a different class.
    /// </summary>
    public sealed class Materials
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Materials() { } // Prevent instances.

        static Materials()
        {
            // Paths start with Materials/ and not CarTex/Materials/, which is what separates these
            // entries from the CarTex group's material.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(6)
            {
                new Resource<Material>(@"InvisibleFace", @"Materials/InvisibleFace"),
                new Resource<Material>(@"Collider", @"Materials/Collider"),
                new Resource<Material>(@"NoDraw", @"Materials/NoDraw"),
                new Resource<Material>(@"Trigger", @"Materials/Trigger"),
                new Resource<Material>(@"Default_Prototype", @"Materials/Default_Prototype"),
                new Resource<Material>(@"UnlitVertexColor", @"Materials/UnlitVertexColor"),
            });
        }

        /// <summary>
        /// Slot 0. The getters follow the list order through UnlitVertexColor at slot 5.
        /// </summary>
        public static Resource<Material> InvisibleFace { get { return (Resource<Material>)__ts_internal_resources[0]; } }
        /// <summary>
        /// Inside this class, the simple name Collider now finds this Resource&lt;Material&gt;
        /// property before the UnityEngine type of the same name. Code added here that means the
        /// physics type would have to qualify it.
        /// </summary>
        public static Resource<Material> Collider { get { return (Resource<Material>)__ts_internal_resources[1]; } }
        public static Resource<Material> NoDraw { get { return (Resource<Material>)__ts_internal_resources[2]; } }
        public static Resource<Material> Trigger { get { return (Resource<Material>)__ts_internal_resources[3]; } }
        public static Resource<Material> Default_Prototype { get { return (Resource<Material>)__ts_internal_resources[4]; } }
        public static Resource<Material> UnlitVertexColor { get { return (Resource<Material>)__ts_internal_resources[5]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the six materials.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the six materials only.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// One AudioClip under Chinese/.
    /// </summary>
    public sealed class Chinese
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Chinese() { } // Prevent instances.

        static Chinese()
        {
            // The name hello is shared with the Spanish and German groups; only the path prefix
            // tells them apart.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(1)
            {
                new Resource<AudioClip>(@"hello", @"Chinese/hello"),
            });
        }

        /// <summary>
        /// Slot 0 is the only slot.
        /// </summary>
        public static Resource<AudioClip> hello { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a one-entry copy.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads only the Chinese hello clip.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// One AudioClip under Spanish/.
    /// </summary>
    public sealed class Spanish
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Spanish() { } // Prevent instances.

        static Spanish()
        {
            // Same name as Chinese.hello and German.hello, with the path Spanish/hello.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(1)
            {
                new Resource<AudioClip>(@"hello", @"Spanish/hello"),
            });
        }

        /// <summary>
        /// Reads the single slot.
        /// </summary>
        public static Resource<AudioClip> hello { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a one-entry copy. The root appends it right after Chinese.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads only this clip.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// Five wheel textures under Icon/. Because this class takes the name Icon, the root texture
    /// property is called _Icon.
    /// </summary>
    public sealed class Icon
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Icon() { } // Prevent instances.

        static Icon()
        {
            // Listed as 01, 02, 03, 05, 04, so wheel05 is slot 3 and wheel04 is slot 4.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(5)
            {
                new Resource<Texture2D>(@"wheel01", @"Icon/wheel01"),
                new Resource<Texture2D>(@"wheel02", @"Icon/wheel02"),
                new Resource<Texture2D>(@"wheel03", @"Icon/wheel03"),
                new Resource<Texture2D>(@"wheel05", @"Icon/wheel05"),
                new Resource<Texture2D>(@"wheel04", @"Icon/wheel04"),
            });
        }

        /// <summary>
        /// Same property names as the CarTex wheels but different paths: Icon/wheel01 here,
        /// CarTex/wheel01 there.
        /// </summary>
        public static Resource<Texture2D> wheel01 { get { return (Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static Resource<Texture2D> wheel02 { get { return (Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static Resource<Texture2D> wheel03 { get { return (Resource<Texture2D>)__ts_internal_resources[2]; } }
        /// <summary>
        /// wheel05 reads slot 3, not slot 4.
        /// </summary>
        public static Resource<Texture2D> wheel05 { get { return (Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static Resource<Texture2D> wheel04 { get { return (Resource<Texture2D>)__ts_internal_resources[4]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a copy of the five textures.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads the five Icon textures. The CarTex wheels are not in this list.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// One AudioClip under German/.
    /// </summary>
    public sealed class German
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private German() { } // Prevent instances.

        static German()
        {
            // The path is German/hello, the third hello clip in this class.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(1)
            {
                new Resource<AudioClip>(@"hello", @"German/hello"),
            });
        }

        /// <summary>
        /// Reads the single slot.
        /// </summary>
        public static Resource<AudioClip> hello { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Caches a one-entry copy. The root appends Icon's five entries before this one.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads only this clip.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    /// <summary>
    /// One texture under Textures/. This is the last group the root's recursive call appends.
    /// </summary>
    public sealed class Textures
    {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        private Textures() { } // Prevent instances.

        static Textures()
        {
            // GridBox_Default at the path Textures/GridBox_Default.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new List<IResource>(1)
            {
                new Resource<Texture2D>(@"GridBox_Default", @"Textures/GridBox_Default"),
            });
        }

        /// <summary>
        /// Reads the single slot.
        /// </summary>
        public static Resource<Texture2D> GridBox_Default { get { return (Resource<Texture2D>)__ts_internal_resources[0]; } }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Its one entry ends the root's 274-entry combined list, at index 273.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            var recursiveLookup = new List<IResource>();

            recursiveLookup.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = recursiveLookup;

            return __ts_internal_recursiveLookupCache;
        }

        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        public static void UnloadAll()
        {
            // Unloads only GridBox_Default.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        private void UnloadAllRecursive()
        {
            // Same single entry as UnloadAll, taken from the cached recursive list.
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
#endregion
}
