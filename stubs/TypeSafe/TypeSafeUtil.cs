// Small working replacement for the TypeSafe library's helpers over lists of resource entries.
using System.Collections.Generic;
using UnityEngine;

namespace TypeSafe
{
    public static class TypeSafeUtil
    {
        /// <summary>
        /// A new list of the entries whose asset type is T, in the order given.
        /// </summary>
        public static List<Resource<T>> GetResourcesOfType<T>(IEnumerable<IResource> resources) where T : Object
        {
            var result = new List<Resource<T>>();
            foreach (IResource resource in resources)
            {
                Resource<T> typed = resource as Resource<T>;
                if (typed != null)
                {
                    result.Add(typed);
                }
            }
            return result;
        }

        public static void UnloadAll(IEnumerable<IResource> resources)
        {
            foreach (IResource resource in resources)
            {
                resource.Unload();
            }
        }
    }
}
