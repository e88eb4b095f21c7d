// Small working replacement for the game-data runtime's manager: it holds the data set, read from
// a JSON TextAsset, and keeps saved values in UnityEngine.PlayerPrefs.
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace GameDataEditor
{
    public static class GDEDataManager
    {
        private static Dictionary<string, Dictionary<string, object>> _dataSet;

        /// <summary>
        /// Loads the data set from the TextAsset at dataFilePath, a JSON object of records keyed
        /// by item name. False when there is no such asset.
        /// </summary>
        public static bool Init(string dataFilePath)
        {
            TextAsset dataAsset = Resources.Load<TextAsset>(dataFilePath);
            if (dataAsset == null)
            {
                return false;
            }
            _dataSet = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, object>>>(dataAsset.text);
            return true;
        }

        /// <summary>
        /// Gives the record of the data set with this key; false and null for an unknown key.
        /// </summary>
        public static bool Get(string key, out Dictionary<string, object> data)
        {
            data = null;
            return _dataSet != null && _dataSet.TryGetValue(key, out data);
        }

        public static bool GetBool(string key, bool defaultVal)
        {
            return PlayerPrefs.GetInt(key, defaultVal ? 1 : 0) == 1;
        }

        public static int GetInt(string key, int defaultVal)
        {
            return PlayerPrefs.GetInt(key, defaultVal);
        }

        public static float GetFloat(string key, float defaultVal)
        {
            return PlayerPrefs.GetFloat(key, defaultVal);
        }

        public static string GetString(string key, string defaultVal)
        {
            return PlayerPrefs.GetString(key, defaultVal);
        }

        public static void SetBool(string key, bool value)
        {
            PlayerPrefs.SetInt(key, value ? 1 : 0);
        }

        public static void SetInt(string key, int value)
        {
            PlayerPrefs.SetInt(key, value);
        }

        public static void SetFloat(string key, float value)
        {
            PlayerPrefs.SetFloat(key, value);
        }

        public static void SetString(string key, string value)
        {
            PlayerPrefs.SetString(key, value);
        }

        /// <summary>
        /// Drops the saved value of one field, so that the data set's value applies again.
        /// </summary>
        public static void ResetToDefault(string itemKey, string fieldKey)
        {
            string key = itemKey + "_" + fieldKey;
            if (PlayerPrefs.HasKey(key))
            {
                PlayerPrefs.DeleteKey(key);
            }
        }
    }
}
