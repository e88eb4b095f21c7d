/*
 * Tests how a level record combines the shipped data set with saved values. Each test instance
 * points PlayerPrefs at a new temp file and reloads the data set, so every test starts with no
 * saved values, and Dispose deletes that file. The tests check that saved values override record
 * values on load, that a setter writes only on change, that resets drop saved keys and bring back
 * record values, and that every item key names a record of the matching schema.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using GameDataEditor;
using UnityEngine;
using Xunit;

public class LevelDataTests : IDisposable
{
    /// <summary>
    /// The GUID keeps each instance's file apart; the file does not exist yet, so PlayerPrefs
    /// starts from an empty store.
    /// </summary>
    private readonly string _savedDataFile = Path.Combine(Path.GetTempPath(), "saved-data-" + Guid.NewGuid() + ".json");

    // Each test starts with a saved-data file of its own, empty, and the shipped data set.
    public LevelDataTests()
    {
        PlayerPrefs.FilePath = _savedDataFile;
        Assert.True(GDEDataManager.Init("gde_data"));
    }

    public void Dispose()
    {
        // File.Delete does not fail on a missing file, as when a test saved nothing.
        File.Delete(_savedDataFile);
    }

    /// <summary>
    /// Same steps as the example program: dict is null for a key with no record.
    /// </summary>
    private static GDELevelDataData LoadLevel(string key)
    {
        Dictionary<string, object> dict;
        GDEDataManager.Get(key, out dict);
        var level = new GDELevelDataData();
        level.LoadFromDict(key, dict);
        return level;
    }

    [Fact]
    public void LoadTakesTheDataSetThenSavedValues()
    {
        // Written before the load, so the load must prefer it to the record's best; saved keys are
        // item key, underscore, field name, as ResetToDefault builds them.
        PlayerPrefs.SetFloat("level3_best", 41.5f);

        GDELevelDataData level = LoadLevel(GDEItemKeys.LevelData_level3);

        Assert.Equal(41.5f, level.best);
        Assert.Equal("Level 3", level.showName);
        Assert.Equal("scene1", level.belongscene);
        Assert.Equal(1000, level.unlockMoney);
        Assert.Equal(200f, level.Time);
        Assert.False(level.isCompleted);
    }

    [Fact]
    public void LoadWithoutARecordReadsSavedDataOnly()
    {
        // level21 has no record: the saved best still comes through, while the other fields keep
        // their type defaults.
        PlayerPrefs.SetFloat("level21_best", 12.25f);

        GDELevelDataData level = LoadLevel("level21");

        Assert.Equal(12.25f, level.best);
        Assert.Null(level.showName);
        Assert.Equal(0, level.hp);
    }

    [Fact]
    public void SettingAFieldSavesItOnlyWhenItChanges()
    {
        GDELevelDataData level = LoadLevel(GDEItemKeys.LevelData_level3);

        // 0 is the best level3 loads with, so assigning it again must write nothing.
        level.best = 0f;
        Assert.False(PlayerPrefs.HasKey("level3_best"));
        level.best = 41.5f;

        // PlayerPrefs rereads its file whenever FilePath differs from the path it last read, so
        // these two switches drop the in-memory store.
        PlayerPrefs.FilePath = _savedDataFile + ".other";
        PlayerPrefs.FilePath = _savedDataFile; // read the file again, as a later run would
        var reloaded = new GDELevelDataData();
        reloaded.LoadFromSavedData(GDEItemKeys.LevelData_level3);
        Assert.Equal(41.5f, reloaded.best);
    }

    [Fact]
    public void ResetsDropSavedValuesAndTakeTheDataSetsAgain()
    {
        GDELevelDataData level = LoadLevel(GDEItemKeys.LevelData_level4);
        level.best = 41.5f;
        level.Reset_best();
        Assert.Equal(0f, level.best);
        Assert.False(PlayerPrefs.HasKey("level4_best"));

        level.isunlcok = true;
        level.isCompleted = level.mission1Completed = level.mission2Completed = level.mission3Completed = true;
        level.unlockMoney = level.hp = level.nowStars = level.money = level.exmoney = level.weather = 7;
        level.Time = level.g3st = level.g2st = level.g1st = level.best = 7f;
        level.showName = level.belongscene = level.mission1 = level.mission2 = level.mission3 = "changed";

        level.ResetAll();

        GDELevelDataData expected = LoadLevel(GDEItemKeys.LevelData_level4);
        // Each public property is compared with a fresh load and checked for a leftover saved key,
        // which relies on saved keys using the property's name.
        foreach (PropertyInfo field in typeof(GDELevelDataData).GetProperties())
        {
            Assert.Equal(field.GetValue(expected), field.GetValue(level));
            Assert.False(PlayerPrefs.HasKey("level4_" + field.Name), field.Name + " is still saved");
        }
    }

    [Fact]
    public void UnlockStateIsKeptAndSaved()
    {
        GDELevelDataData level = LoadLevel(GDEItemKeys.LevelData_level2);
        Assert.False(level.isunlcok);

        level.isunlcok = true;

        Assert.True(level.isunlcok);
        var reloaded = new GDELevelDataData();
        reloaded.LoadFromSavedData(GDEItemKeys.LevelData_level2);
        Assert.True(reloaded.isunlcok);
    }

    [Fact]
    public void EveryItemKeyNamesARecordOfItsSchema()
    {
        // Each public field holds an item key whose name begins with the schema, e.g.
        // LevelData_level1 splits to "LevelData", the value its record's "_schema" must have.
        foreach (FieldInfo field in typeof(GDEItemKeys).GetFields())
        {
            Dictionary<string, object> record;
            Assert.True(GDEDataManager.Get((string)field.GetValue(null), out record), field.Name);
            Assert.Equal(field.Name.Split('_')[0], record["_schema"]);
        }
    }
}
