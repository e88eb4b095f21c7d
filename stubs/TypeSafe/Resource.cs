// Small working replacement for the TypeSafe library's resource entries: each entry names one
// asset of the Resources folder and loads it through UnityEngine.Resources.
using UnityEngine;

namespace TypeSafe
{
    public interface IResource
    {
        string Name { get; }

        /// <summary>
        /// The path given to Resources.Load: relative to the Resources folder, without extension.
        /// </summary>
        string Path { get; }

        void Unload();
    }

    public class Resource<T> : IResource where T : Object
    {
        private T _asset;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }

        public string Path { get; private set; }

        /// <summary>
        /// Loads the asset the first time and keeps it; later calls give the kept asset until
        /// Unload lets it go.
        /// </summary>
        public T Load()
        {
            if (_asset == null)
            {
                _asset = Resources.Load<T>(Path);
            }
            return _asset;
        }

        public void Unload()
        {
            if (_asset == null)
            {
                return;
            }
            Resources.UnloadAsset(_asset);
            _asset = null;
        }
    }

    public class PrefabResource : Resource<GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path)
        {
        }
    }
}
