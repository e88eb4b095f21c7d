/*
 * Keeps one level record in memory and mirrors every change into persistent storage through
 * GDEDataManager. The record carries twenty-one values (five bool, six int, five float and five
 * string), each held in a private field paired with a static name string. LoadFromDict sets the
 * record key, copies defaults from a dictionary, then lets LoadFromSavedData overwrite them with
 * any saved values. After loading, each property setter writes through under the key, an
 * underscore and the field name. The Reset methods restore single fields, or all of them, from the
 * manager's defaults.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameDataEditor
{
    /// <summary>
    /// The class derives from IGDEData and overrides its two load methods. The _key used throughout
    /// is inherited rather than declared here, and every saved entry for this record is prefixed
    /// with it.
    /// </summary>
    public class GDELevelDataData : IGDEData
    {
        /// <summary>
        /// Each static string serves as both the dictionary key read in LoadFromDict and the suffix
        /// of the saved-data key. Renaming one orphans any values already saved under the old name.
        /// The spelling isunlcok must match the stored data exactly.
        /// </summary>
        private static string isunlcokKey = "isunlcok";
        private bool _isunlcok;
        private static string isCompletedKey = "isCompleted";
        private bool _isCompleted;
        private static string mission1CompletedKey = "mission1Completed";
        private bool _mission1Completed;
        private static string mission2CompletedKey = "mission2Completed";
        private bool _mission2Completed;
        private static string mission3CompletedKey = "mission3Completed";
        private bool _mission3Completed;
        private static string unlockMoneyKey = "unlockMoney";
        private int _unlockMoney;
        private static string hpKey = "hp";
        private int _hp;
        private static string nowStarsKey = "nowStars";
        private int _nowStars;
        private static string moneyKey = "money";
        private int _money;
        private static string exmoneyKey = "exmoney";
        private int _exmoney;
        private static string weatherKey = "weather";
        private int _weather;
        private static string TimeKey = "Time";
        private float _Time;
        private static string g3stKey = "g3st";
        private float _g3st;
        private static string g2stKey = "g2st";
        private float _g2st;
        private static string g1stKey = "g1st";
        private float _g1st;
        private static string bestKey = "best";
        private float _best;
        private static string showNameKey = "showName";
        private string _showName;
        private static string belongsceneKey = "belongscene";
        private string _belongscene;
        private static string mission1Key = "mission1";
        private string _mission1;
        private static string mission2Key = "mission2";
        private string _mission2;
        private static string mission3Key = "mission3";
        private string _mission3;

        /// <summary>
        /// The parameterless constructor leaves the key empty. Setters called before a load would
        /// then persist under keys built from an empty prefix, so a load method needs to assign the
        /// key first.
        /// </summary>
        public GDELevelDataData()
        {
            _key = string.Empty;
        }

        /// <summary>
        /// Storing the key here loads nothing. All fields keep their type defaults until
        /// LoadFromDict or LoadFromSavedData runs.
        /// </summary>
        public GDELevelDataData(string key)
        {
            _key = key;
        }

        /// <summary>
        /// Each property follows one pattern: the getter returns the cached field, and the setter
        /// acts only when the new value differs, updating the field and then persisting it. With
        /// key "level3", setting isunlcok to true calls SetBool with "level3_isunlcok"; setting it
        /// to true a second time writes nothing.
        /// </summary>
        public bool isunlcok
        {
            get { return _isunlcok; }
            set
            {
                // The inequality check stops repeated assignments of an unchanged value from
                // causing another write to storage.
                if (_isunlcok != value)
                {
                    _isunlcok = value;
                    GDEDataManager.SetBool(_key + "_" + isunlcokKey, _isunlcok);
                }
            }
        }

        public bool isCompleted
        {
            get { return _isCompleted; }
            set
            {
                if (_isCompleted != value)
                {
                    _isCompleted = value;
                    GDEDataManager.SetBool(_key + "_" + isCompletedKey, _isCompleted);
                }
            }
        }

        /// <summary>
        /// The three missionNCompleted flags, the three missionN strings and isCompleted are
        /// independent fields with their own keys. Nothing here links a flag to its mission string
        /// or to isCompleted, so each one must be set separately.
        /// </summary>
        public bool mission1Completed
        {
            get { return _mission1Completed; }
            set
            {
                if (_mission1Completed != value)
                {
                    _mission1Completed = value;
                    GDEDataManager.SetBool(_key + "_" + mission1CompletedKey, _mission1Completed);
                }
            }
        }

        public bool mission2Completed
        {
            get { return _mission2Completed; }
            set
            {
                if (_mission2Completed != value)
                {
                    _mission2Completed = value;
                    GDEDataManager.SetBool(_key + "_" + mission2CompletedKey, _mission2Completed);
                }
            }
        }

        public bool mission3Completed
        {
            get { return _mission3Completed; }
            set
            {
                if (_mission3Completed != value)
                {
                    _mission3Completed = value;
                    GDEDataManager.SetBool(_key + "_" + mission3CompletedKey, _mission3Completed);
                }
            }
        }

        public int unlockMoney
        {
            get { return _unlockMoney; }
            set
            {
                if (_unlockMoney != value)
                {
                    _unlockMoney = value;
                    // Int values go to SetInt with no range check, so negative or very large
                    // values are stored exactly as given.
                    GDEDataManager.SetInt(_key + "_" + unlockMoneyKey, _unlockMoney);
                }
            }
        }

        public int hp
        {
            get { return _hp; }
            set
            {
                if (_hp != value)
                {
                    _hp = value;
                    GDEDataManager.SetInt(_key + "_" + hpKey, _hp);
                }
            }
        }

        public int nowStars
        {
            get { return _nowStars; }
            set
            {
                if (_nowStars != value)
                {
                    _nowStars = value;
                    GDEDataManager.SetInt(_key + "_" + nowStarsKey, _nowStars);
                }
            }
        }

        public int money
        {
            get { return _money; }
            set
            {
                if (_money != value)
                {
                    _money = value;
                    GDEDataManager.SetInt(_key + "_" + moneyKey, _money);
                }
            }
        }

        public int exmoney
        {
            get { return _exmoney; }
            set
            {
                if (_exmoney != value)
                {
                    _exmoney = value;
                    GDEDataManager.SetInt(_key + "_" + exmoneyKey, _exmoney);
                }
            }
        }

        public int weather
        {
            get { return _weather; }
            set
            {
                if (_weather != value)
                {
                    _weather = value;
                    GDEDataManager.SetInt(_key + "_" + weatherKey, _weather);
                }
            }
        }

        /// <summary>
        /// Because Time is a member of this class, the plain name Time inside the class refers to
        /// this property rather than UnityEngine.Time. Code here that needs the engine clock must
        /// qualify the name.
        /// </summary>
        public float Time
        {
            get { return _Time; }
            set
            {
                // Floats are compared with exact inequality. A value that differs only by a
                // rounding step still counts as a change and is written out.
                if (_Time != value)
                {
                    _Time = value;
                    GDEDataManager.SetFloat(_key + "_" + TimeKey, _Time);
                }
            }
        }

        public float g3st
        {
            get { return _g3st; }
            set
            {
                if (_g3st != value)
                {
                    _g3st = value;
                    GDEDataManager.SetFloat(_key + "_" + g3stKey, _g3st);
                }
            }
        }

        public float g2st
        {
            get { return _g2st; }
            set
            {
                if (_g2st != value)
                {
                    _g2st = value;
                    GDEDataManager.SetFloat(_key + "_" + g2stKey, _g2st);
                }
            }
        }

        public float g1st
        {
            get { return _g1st; }
            set
            {
                if (_g1st != value)
                {
                    _g1st = value;
                    GDEDataManager.SetFloat(_key + "_" + g1stKey, _g1st);
                }
            }
        }

        /// <summary>
        /// best is handled like every other float. The setter does not compare against the old
        /// value beyond inequality, so any different value assigned replaces the stored one,
        /// whether larger or smaller.
        /// </summary>
        public float best
        {
            get { return _best; }
            set
            {
                if (_best != value)
                {
                    _best = value;
                    GDEDataManager.SetFloat(_key + "_" + bestKey, _best);
                }
            }
        }

        public string showName
        {
            get { return _showName; }
            set
            {
                // String != compares contents, so assigning an equal string built elsewhere writes
                // nothing. Assigning null while the field holds text counts as a change, and null
                // is passed on to SetString.
                if (_showName != value)
                {
                    _showName = value;
                    GDEDataManager.SetString(_key + "_" + showNameKey, _showName);
                }
            }
        }

        public string belongscene
        {
            get { return _belongscene; }
            set
            {
                if (_belongscene != value)
                {
                    _belongscene = value;
                    GDEDataManager.SetString(_key + "_" + belongsceneKey, _belongscene);
                }
            }
        }

        public string mission1
        {
            get { return _mission1; }
            set
            {
                if (_mission1 != value)
                {
                    _mission1 = value;
                    GDEDataManager.SetString(_key + "_" + mission1Key, _mission1);
                }
            }
        }

        public string mission2
        {
            get { return _mission2; }
            set
            {
                if (_mission2 != value)
                {
                    _mission2 = value;
                    GDEDataManager.SetString(_key + "_" + mission2Key, _mission2);
                }
            }
        }

        public string mission3
        {
            get { return _mission3; }
            set
            {
                if (_mission3 != value)
                {
                    _mission3 = value;
                    GDEDataManager.SetString(_key + "_" + mission3Key, _mission3);
                }
            }
        }

        /// <summary>
        /// The key is set first so the saved-data pass below reads under the right prefix. A null
        /// dictionary skips the defaults entirely and loads only from storage, leaving each field
        /// at its current value where nothing is saved.
        /// </summary>
        public override void LoadFromDict(string dataKey, Dictionary<string, object> dict)
        {
            _key = dataKey;

            if (dict == null)
            {
                LoadFromSavedData(dataKey);
                return;
            }

            // Dictionary values go straight into the backing fields through out arguments,
            // bypassing the setters, so loading never writes anything back to storage.
            dict.TryGetBool(isunlcokKey, out _isunlcok);
            dict.TryGetBool(isCompletedKey, out _isCompleted);
            dict.TryGetBool(mission1CompletedKey, out _mission1Completed);
            dict.TryGetBool(mission2CompletedKey, out _mission2Completed);
            dict.TryGetBool(mission3CompletedKey, out _mission3Completed);
            // Ints, floats and strings use their matching typed readers. Each reader call assigns
            // its field directly through the out argument.
            dict.TryGetInt(unlockMoneyKey, out _unlockMoney);
            dict.TryGetInt(hpKey, out _hp);
            dict.TryGetInt(nowStarsKey, out _nowStars);
            dict.TryGetInt(moneyKey, out _money);
            dict.TryGetInt(exmoneyKey, out _exmoney);
            dict.TryGetInt(weatherKey, out _weather);
            dict.TryGetFloat(TimeKey, out _Time);
            dict.TryGetFloat(g3stKey, out _g3st);
            dict.TryGetFloat(g2stKey, out _g2st);
            dict.TryGetFloat(g1stKey, out _g1st);
            dict.TryGetFloat(bestKey, out _best);
            dict.TryGetString(showNameKey, out _showName);
            dict.TryGetString(belongsceneKey, out _belongscene);
            dict.TryGetString(mission1Key, out _mission1);
            dict.TryGetString(mission2Key, out _mission2);
            dict.TryGetString(mission3Key, out _mission3);

            // This call must come after the dictionary reads. LoadFromSavedData passes each
            // current field as its fallback, so a saved value overrides the dictionary default,
            // and a missing saved value keeps the default. Reversing the order would let the
            // defaults overwrite saved progress.
            LoadFromSavedData(dataKey);
        }

        /// <summary>
        /// Reads each field from storage under key, underscore and field name, passing the field's
        /// present value as the default. For example, _hp becomes GetInt("level3_hp", _hp), so with
        /// nothing saved, _hp keeps whatever it held before.
        /// </summary>
        public override void LoadFromSavedData(string dataKey)
        {
            // The key is assigned here as well, since this method can be called directly without
            // going through LoadFromDict.
            _key = dataKey;
            _isunlcok = GDEDataManager.GetBool(_key + "_" + isunlcokKey, _isunlcok);
            _isCompleted = GDEDataManager.GetBool(_key + "_" + isCompletedKey, _isCompleted);
            _mission1Completed = GDEDataManager.GetBool(_key + "_" + mission1CompletedKey, _mission1Completed);
            _mission2Completed = GDEDataManager.GetBool(_key + "_" + mission2CompletedKey, _mission2Completed);
            _mission3Completed = GDEDataManager.GetBool(_key + "_" + mission3CompletedKey, _mission3Completed);
            _unlockMoney = GDEDataManager.GetInt(_key + "_" + unlockMoneyKey, _unlockMoney);
            _hp = GDEDataManager.GetInt(_key + "_" + hpKey, _hp);
            _nowStars = GDEDataManager.GetInt(_key + "_" + nowStarsKey, _nowStars);
            _money = GDEDataManager.GetInt(_key + "_" + moneyKey, _money);
            _exmoney = GDEDataManager.GetInt(_key + "_" + exmoneyKey, _exmoney);
            _weather = GDEDataManager.GetInt(_key + "_" + weatherKey, _weather);
            _Time = GDEDataManager.GetFloat(_key + "_" + TimeKey, _Time);
            _g3st = GDEDataManager.GetFloat(_key + "_" + g3stKey, _g3st);
            _g2st = GDEDataManager.GetFloat(_key + "_" + g2stKey, _g2st);
            _g1st = GDEDataManager.GetFloat(_key + "_" + g1stKey, _g1st);
            _best = GDEDataManager.GetFloat(_key + "_" + bestKey, _best);
            _showName = GDEDataManager.GetString(_key + "_" + showNameKey, _showName);
            _belongscene = GDEDataManager.GetString(_key + "_" + belongsceneKey, _belongscene);
            _mission1 = GDEDataManager.GetString(_key + "_" + mission1Key, _mission1);
            _mission2 = GDEDataManager.GetString(_key + "_" + mission2Key, _mission2);
            _mission3 = GDEDataManager.GetString(_key + "_" + mission3Key, _mission3);
        }

        /// <summary>
        /// Each Reset method handles one field. It asks the manager to reset that field for this
        /// key, fetches the record's dictionary with Get, and re-reads the field from it. The field
        /// is assigned directly, not through its setter, so the reset itself writes no new value to
        /// storage.
        /// </summary>
        public void Reset_isunlcok()
        {
            GDEDataManager.ResetToDefault(_key, isunlcokKey);
            Dictionary<string, object> dict;
            // The field is taken from the dictionary Get returns rather than from saved data, so
            // after a reset it holds the record's default value.
            GDEDataManager.Get(_key, out dict);
            // Only the field named here is refreshed. The other twenty keep their in-memory
            // values.
            dict.TryGetBool(isunlcokKey, out _isunlcok);
        }

        public void Reset_isCompleted()
        {
            GDEDataManager.ResetToDefault(_key, isCompletedKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetBool(isCompletedKey, out _isCompleted);
        }

        public void Reset_mission1Completed()
        {
            GDEDataManager.ResetToDefault(_key, mission1CompletedKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetBool(mission1CompletedKey, out _mission1Completed);
        }

        public void Reset_mission2Completed()
        {
            GDEDataManager.ResetToDefault(_key, mission2CompletedKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetBool(mission2CompletedKey, out _mission2Completed);
        }

        public void Reset_mission3Completed()
        {
            GDEDataManager.ResetToDefault(_key, mission3CompletedKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetBool(mission3CompletedKey, out _mission3Completed);
        }

        public void Reset_unlockMoney()
        {
            GDEDataManager.ResetToDefault(_key, unlockMoneyKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetInt(unlockMoneyKey, out _unlockMoney);
        }

        public void Reset_hp()
        {
            GDEDataManager.ResetToDefault(_key, hpKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetInt(hpKey, out _hp);
        }

        public void Reset_nowStars()
        {
            GDEDataManager.ResetToDefault(_key, nowStarsKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetInt(nowStarsKey, out _nowStars);
        }

        public void Reset_money()
        {
            GDEDataManager.ResetToDefault(_key, moneyKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetInt(moneyKey, out _money);
        }

        public void Reset_exmoney()
        {
            GDEDataManager.ResetToDefault(_key, exmoneyKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetInt(exmoneyKey, out _exmoney);
        }

        public void Reset_weather()
        {
            GDEDataManager.ResetToDefault(_key, weatherKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetInt(weatherKey, out _weather);
        }

        public void Reset_Time()
        {
            GDEDataManager.ResetToDefault(_key, TimeKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetFloat(TimeKey, out _Time);
        }

        public void Reset_g3st()
        {
            GDEDataManager.ResetToDefault(_key, g3stKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetFloat(g3stKey, out _g3st);
        }

        public void Reset_g2st()
        {
            GDEDataManager.ResetToDefault(_key, g2stKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetFloat(g2stKey, out _g2st);
        }

        public void Reset_g1st()
        {
            GDEDataManager.ResetToDefault(_key, g1stKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetFloat(g1stKey, out _g1st);
        }

        public void Reset_best()
        {
            GDEDataManager.ResetToDefault(_key, bestKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetFloat(bestKey, out _best);
        }

        public void Reset_showName()
        {
            GDEDataManager.ResetToDefault(_key, showNameKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetString(showNameKey, out _showName);
        }

        public void Reset_belongscene()
        {
            GDEDataManager.ResetToDefault(_key, belongsceneKey);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetString(belongsceneKey, out _belongscene);
        }

        public void Reset_mission1()
        {
            GDEDataManager.ResetToDefault(_key, mission1Key);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetString(mission1Key, out _mission1);
        }

        public void Reset_mission2()
        {
            GDEDataManager.ResetToDefault(_key, mission2Key);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetString(mission2Key, out _mission2);
        }

        /// <summary>
        /// This is the last per-field reset. Any new field added to the record needs its own Reset
        /// method in this same shape.
        /// </summary>
        public void Reset_mission3()
        {
            GDEDataManager.ResetToDefault(_key, mission3Key);
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            dict.TryGetString(mission3Key, out _mission3);
        }

        /// <summary>
        /// Resets all twenty-one field keys, listed in a different order from the fields, then
        /// reloads the whole record. The keys are listed by hand, so a new field must be added here
        /// as well as to the fields, both load methods and its own Reset method.
        /// </summary>
        public void ResetAll()
        {
            GDEDataManager.ResetToDefault(_key, isunlcokKey);
            GDEDataManager.ResetToDefault(_key, showNameKey);
            GDEDataManager.ResetToDefault(_key, belongsceneKey);
            GDEDataManager.ResetToDefault(_key, unlockMoneyKey);
            GDEDataManager.ResetToDefault(_key, TimeKey);
            GDEDataManager.ResetToDefault(_key, g3stKey);
            GDEDataManager.ResetToDefault(_key, g2stKey);
            GDEDataManager.ResetToDefault(_key, g1stKey);
            GDEDataManager.ResetToDefault(_key, hpKey);
            GDEDataManager.ResetToDefault(_key, nowStarsKey);
            GDEDataManager.ResetToDefault(_key, moneyKey);
            GDEDataManager.ResetToDefault(_key, bestKey);
            GDEDataManager.ResetToDefault(_key, exmoneyKey);
            GDEDataManager.ResetToDefault(_key, mission1Key);
            GDEDataManager.ResetToDefault(_key, mission2Key);
            GDEDataManager.ResetToDefault(_key, mission3Key);
            GDEDataManager.ResetToDefault(_key, weatherKey);
            GDEDataManager.ResetToDefault(_key, isCompletedKey);
            GDEDataManager.ResetToDefault(_key, mission1CompletedKey);
            GDEDataManager.ResetToDefault(_key, mission2CompletedKey);
            GDEDataManager.ResetToDefault(_key, mission3CompletedKey);
            // The reload goes through LoadFromDict. Dictionary values are copied first, then
            // LoadFromSavedData applies any saved values the manager still returns. If Get yields
            // a null dictionary, only the saved-data pass runs.
            Dictionary<string, object> dict;
            GDEDataManager.Get(_key, out dict);
            LoadFromDict(_key, dict);
        }
    }
}
