// Stand-in for the Unity engine's PlayerPrefs: saved values are kept in one JSON file on disk and
// written on every change, so that they outlive the process.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private class Store
        {
            public Dictionary<string, int> ints = new Dictionary<string, int>();
            // Floats are kept as round-trip text, so that a value comes back bit for bit.
            public Dictionary<string, string> floats = new Dictionary<string, string>();
            public Dictionary<string, string> strings = new Dictionary<string, string>();
        }

        private static Store _store;
        private static string _storePath;

        /// <summary>
        /// The file that holds the saved values; by default PlayerPrefs.json beside the running
        /// program.
        /// </summary>
        public static string FilePath { get; set; } = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.json");

        public static void SetInt(string key, int value)
        {
            Remove(key);
            Current().ints[key] = value;
            Write();
        }

        public static void SetFloat(string key, float value)
        {
            Remove(key);
            Current().floats[key] = value.ToString("R", CultureInfo.InvariantCulture);
            Write();
        }

        public static void SetString(string key, string value)
        {
            Remove(key);
            Current().strings[key] = value;
            Write();
        }

        public static int GetInt(string key, int defaultValue)
        {
            int value;
            return Current().ints.TryGetValue(key, out value) ? value : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue)
        {
            string value;
            return Current().floats.TryGetValue(key, out value) ? float.Parse(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public static string GetString(string key, string defaultValue)
        {
            string value;
            return Current().strings.TryGetValue(key, out value) ? value : defaultValue;
        }

        public static bool HasKey(string key)
        {
            Store store = Current();
            return store.ints.ContainsKey(key) || store.floats.ContainsKey(key) || store.strings.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            Remove(key);
            Write();
        }

        private static void Remove(string key)
        {
            Store store = Current();
            store.ints.Remove(key);
            store.floats.Remove(key);
            store.strings.Remove(key);
        }

        /// <summary>
        /// Reads the file the first time it is needed, and again whenever FilePath has changed.
        /// </summary>
        private static Store Current()
        {
            if (_store == null || _storePath != FilePath)
            {
                _storePath = FilePath;
                _store = File.Exists(_storePath)
                    ? JsonConvert.DeserializeObject<Store>(File.ReadAllText(_storePath))
                    : new Store();
            }
            return _store;
        }

        private static void Write()
        {
            File.WriteAllText(_storePath, JsonConvert.SerializeObject(_store, Formatting.Indented));
        }
    }
}
