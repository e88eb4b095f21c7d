// Stand-in for the Unity engine's Resources loader: it reads plain files from a folder on disk
// instead of the engine's packed assets.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>
        /// The folder that load paths are relative to; by default the Resources folder beside the
        /// running program.
        /// </summary>
        public static string RootPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "Resources");

        /// <summary>
        /// Finds the file in the path's folder whose name, less its extension, is the path's last
        /// part, and gives a new T named as the asset; null when there is no such file.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string folder = Path.Combine(RootPath, Path.GetDirectoryName(path) ?? string.Empty);
            string name = Path.GetFileName(path);
            if (!Directory.Exists(folder))
            {
                return null;
            }

            foreach (string file in Directory.GetFiles(folder))
            {
                if (Path.GetFileNameWithoutExtension(file) != name)
                {
                    continue;
                }

                T asset = (T)Activator.CreateInstance(typeof(T));
                asset.name = name;
                TextAsset textAsset = asset as TextAsset;
                if (textAsset != null)
                {
                    textAsset.text = File.ReadAllText(file);
                }
                return asset;
            }
            return null;
        }

        /// <summary>
        /// The stand-in keeps no copy of what it loads, so there is no engine memory to free: an
        /// asset is gone once its last holder lets it go.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload)
        {
        }
    }
}
