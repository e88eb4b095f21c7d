// Small working replacement for the game-data runtime's record base class.
using System.Collections.Generic;

namespace GameDataEditor
{
    public abstract class IGDEData
    {
        /// <summary>
        /// The record's item name in the data set, and the prefix of its saved keys.
        /// </summary>
        protected string _key;

        public abstract void LoadFromDict(string dataKey, Dictionary<string, object> dict);

        public abstract void LoadFromSavedData(string dataKey);
    }
}
