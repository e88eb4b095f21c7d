// Does the part of the game's own scripts: loads a level's record, saves a time, loads an asset.
// Usage: LevelProgress [level key, default level1] [best time to save]
using System;
using System.Collections.Generic;
using System.Globalization;
using GameDataEditor;

public static class Program
{
    public static int Main(string[] args)
    {
        // Init finds the file named gde_data in the Resources folder beside the program and parses
        // it as JSON; without that file no record can be read, so the run stops with exit code 1.
        if (!GDEDataManager.Init("gde_data"))
        {
            Console.Error.WriteLine("The data set gde_data was not found.");
            return 1;
        }

        string levelKey = args.Length > 0 ? args[0] : GDEItemKeys.LevelData_level1;
        Dictionary<string, object> dict;
        // The result of Get is not checked: for an unknown key dict stays null, and the tests
        // expect the record then to hold only saved values, with type defaults elsewhere.
        GDEDataManager.Get(levelKey, out dict);
        var level = new GDELevelDataData();
        level.LoadFromDict(levelKey, dict);
        Console.WriteLine("{0}: {1}, {2}", levelKey, level.showName, level.belongscene);
        Console.WriteLine("  unlocked {0}, completed {1}, unlock money {2}", level.isunlcok, level.isCompleted, level.unlockMoney);
        Console.WriteLine("  hp {0}, stars {1}, money {2}, extra money {3}, weather {4}", level.hp, level.nowStars, level.money, level.exmoney, level.weather);
        Console.WriteLine("  time {0}, star times {1} / {2} / {3}, best {4}", level.Time, level.g3st, level.g2st, level.g1st, level.best);
        Console.WriteLine("  missions: {0} ({1}); {2} ({3}); {4} ({5})", level.mission1, level.mission1Completed,
            level.mission2, level.mission2Completed, level.mission3, level.mission3Completed);

        if (args.Length > 1)
        {
            // InvariantCulture makes "12.5" parse the same on every machine; the tests expect this
            // setter to write the value under "<level key>_best".
            level.best = float.Parse(args[1], CultureInfo.InvariantCulture);
            var saved = new GDELevelDataData();
            // A fresh record read from saved data alone shows what the setter wrote, e.g.
            // arguments "level1 12.5" print "saved best of level1: 12.5".
            saved.LoadFromSavedData(levelKey);
            Console.WriteLine("saved best of {0}: {1}", levelKey, saved.best);
        }

        // Load keeps the asset in the entry, so later calls give the same object until it is
        // unloaded.
        var car = SRResources.Bus.car1.Load();
        Console.WriteLine("asset {0}: {1}", car.name, car.GetType().Name);
        Console.WriteLine("assets listed: {0}", SRResources.GetContentsRecursive().Count);
        SRResources.UnloadAll();
        return 0;
    }
}
