// Small working replacement for the game-data runtime's reads of one value of a record. Values
// come as the JSON parser gives them: bool, long, double or string.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GameDataEditor
{
    public static class DictionaryExtensions
    {
        public static bool TryGetBool(this Dictionary<string, object> dict, string key, out bool value)
        {
            return TryGet(dict, key, out value, raw => Convert.ToBoolean(raw, CultureInfo.InvariantCulture));
        }

        public static bool TryGetInt(this Dictionary<string, object> dict, string key, out int value)
        {
            return TryGet(dict, key, out value, raw => Convert.ToInt32(raw, CultureInfo.InvariantCulture));
        }

        public static bool TryGetFloat(this Dictionary<string, object> dict, string key, out float value)
        {
            return TryGet(dict, key, out value, raw => Convert.ToSingle(raw, CultureInfo.InvariantCulture));
        }

        public static bool TryGetString(this Dictionary<string, object> dict, string key, out string value)
        {
            return TryGet(dict, key, out value, raw => Convert.ToString(raw, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The out value is the type's default when there is no record or the key is missing.
        /// </summary>
        private static bool TryGet<T>(Dictionary<string, object> dict, string key, out T value, Func<object, T> convert)
        {
            value = default(T);
            object raw;
            if (dict == null || !dict.TryGetValue(key, out raw))
            {
                return false;
            }
            value = convert(raw);
            return true;
        }
    }
}
