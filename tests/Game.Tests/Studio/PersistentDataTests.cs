/*
 * Drives the PersistentData store through the get and set nodes, each value keyed by key,
 * collection and DataType. Several DataType values reach the same stored entry, as the cross reads
 * show. A read returns the caller's default when the key is missing from that store or collection.
 * Session values are not reloaded, while persistent values are written at the end of a frame or by
 * the save node. A reload is simulated by Engine.Reset, restoring persistentDataPath to DataPath
 * and creating a new store, and the last test checks a bool listener filtered by collection and
 * store.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using DataType = PersistentData.DataType;

/// <summary>The save-game store through the persistent-data nodes, as the graphs call them.</summary>
public class PersistentDataTests : WorldTest
{
    /// <summary>
    /// Only creates the component; tests reach the store afterwards through
    /// PersistentData.Instance.
    /// </summary>
    static PersistentData NewStore()
    {
        return new GameObject("PersistentData").AddComponent<PersistentData>();
    }

    [Fact]
    public void NodesStoreAndReadValuesPerKeyCollectionAndStore()
    {
        NewStore();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", DataType.Coins, 12);
        new uScriptAct_SetPersistentDataString().In("Link", "Settings", DataType.Session, "http://x");
        new uScriptAct_SetPersistentDataFloat().In("High", "Default", DataType.All, 2.5f);
        new uScriptAct_SetPersistentDataBool().In("Saw", "Default", DataType.Persistent, true);

        int coins;
        uScriptAct_GetPersistentDataInt getInt = new uScriptAct_GetPersistentDataInt();
        // Coins written with DataType.Coins read back through Persistent, but a Session read or
        // another collection returns the -1 default.
        getInt.In("Coins", "Default", DataType.Persistent, -1, out coins);
        Assert.Equal(12, coins);
        getInt.In("Coins", "Default", DataType.Session, -1, out coins);
        Assert.Equal(-1, coins);
        getInt.In("Coins", "Other", DataType.Persistent, -1, out coins);
        Assert.Equal(-1, coins);
        string link;
        // A value written with Session is found by a GameDataValue read.
        new uScriptAct_GetPersistentDataString().In("Link", "Settings", DataType.GameDataValue, "", out link);
        Assert.Equal("http://x", link);
        float high;
        uScriptAct_GetPersistentDataFloat getFloat = new uScriptAct_GetPersistentDataFloat();
        // A value written with All is found by a Session read.
        getFloat.In("High", "Default", DataType.Session, 0f, out high);
        Assert.Equal(2.5f, high);

        // A cached element that is removed or cleared is fetched again, so the read falls back to
        // the default and then sees a new value.
        PersistentData.Instance.RemoveFloat("High", "Default", DataType.Session);
        getFloat.In("High", "Default", DataType.Session, 0f, out high);
        Assert.Equal(0f, high);
        // The All read still returns 2.5 after the Session removal.
        getFloat.In("High", "Default", DataType.All, 0f, out high);
        Assert.Equal(2.5f, high);
        // Clearing Default with All drops Coins, so the read gives -1 until the set of 3 below.
        PersistentData.Instance.Clear("Default", DataType.All);
        getInt.In("Coins", "Default", DataType.Persistent, -1, out coins);
        Assert.Equal(-1, coins);
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", DataType.Persistent, 3);
        getInt.In("Coins", "Default", DataType.Persistent, -1, out coins);
        Assert.Equal(3, coins);

        // Toggle and time values (long) share the store; the time keys list the long keys only.
        uScriptAct_TogglePersistentDataBool toggle = new uScriptAct_TogglePersistentDataBool();
        toggle.In("Saw", "Default", DataType.Persistent, false);
        bool saw = PersistentData.Instance.GetBoolElementForCaching("Saw", "Default", DataType.Persistent).DataValue;
        Assert.True(saw);
        new uScriptAct_SetPersistentDataTime().In("Model A", "ModelCollections", DataType.Session, 0, 0, 0);
        // The first time argument of 1 puts Model B about an hour ahead of UtcNow, which the 59 to
        // 61 minute range checks; the time is kept as a DateTime binary in a long.
        new uScriptAct_SetPersistentDataTime().In("Model B", "ModelCollections", DataType.Session, 1, 0, 0);
        new uScriptAct_SetPersistentDataInt().In("Count", "ModelCollections", DataType.Session, 2);
        string[] keys;
        // Count is an int in the same collection and is left out of the time keys.
        new uScriptAct_GetPersistentDataTimeKeys().In("ModelCollections", DataType.Session, out keys);
        Assert.Equal(new[] { "Model A", "Model B" }, keys);
        long later = PersistentData.Instance.GetLongElementForCaching("Model B", "ModelCollections", DataType.Session).DataValue;
        Assert.InRange(DateTime.FromBinary(later) - DateTime.UtcNow, TimeSpan.FromMinutes(59), TimeSpan.FromMinutes(61));
    }

    [Fact]
    public void PersistentStoreIsReloadedByTheNextRunAndSessionIsNot()
    {
        NewStore();
        new uScriptAct_SetPersistentDataInt().In("SawMoreGames", "Default", DataType.Persistent, 4);
        new uScriptAct_SetPersistentDataString().In("MoreGames", "Settings", DataType.Session, "url");
        new uScriptAct_SetPersistentDataFloat().In("Best", "Default", DataType.Local, 1.5f);
        Engine.Step();                          // changes are written at the end of the frame

        Engine.Reset();
        // Engine.Reset is followed by pointing persistentDataPath back at DataPath, so the new
        // store reads what the last one wrote.
        Application.persistentDataPath = DataPath;
        NewStore();
        int saw;
        new uScriptAct_GetPersistentDataInt().In("SawMoreGames", "Default", DataType.Persistent, 0, out saw);
        Assert.Equal(4, saw);
        float best;
        // Best, written with Local, is read back through Persistent after the reload.
        new uScriptAct_GetPersistentDataFloat().In("Best", "Default", DataType.Persistent, 0f, out best);
        Assert.Equal(1.5f, best);
        string url;
        new uScriptAct_GetPersistentDataString().In("MoreGames", "Settings", DataType.Session, "none", out url);
        // The Session value does not survive the reload, so the default "none" comes back.
        Assert.Equal("none", url);

        // Save Persistent Data writes at once, without a frame; a change left unsaved is lost.
        new uScriptAct_SetPersistentDataBool().In("Bought", "PurchasedModels", DataType.BOOL, true);
        new uScriptAct_SavePersistentData().In(false);
        new uScriptAct_SetPersistentDataInt().In("SawMoreGames", "Default", DataType.Persistent, 9);
        Engine.Reset();
        Application.persistentDataPath = DataPath;
        NewStore();
        // The bool saved with DataType.BOOL is read through Persistent; the unsaved 9 is lost and
        // the read gives the earlier 4.
        Assert.True(PersistentData.Instance.GetBoolElementForCaching("Bought", "PurchasedModels", DataType.Persistent).DataValue);
        new uScriptAct_GetPersistentDataInt().In("SawMoreGames", "Default", DataType.Persistent, 0, out saw);
        Assert.Equal(4, saw);
    }

    [Fact]
    public void ListenerReportsEachChangeAgainstItsTarget()
    {
        NewStore();
        GameObject owner = new GameObject("Owner");
        uScript_PersistentDataListenerBool listener = owner.AddComponent<uScript_PersistentDataListenerBool>();
        // The listener watches only collection Default and compares each new value with
        // TargetValue true.
        listener.Collection = "Default";
        listener.TargetValue = true;
        List<string> seen = new List<string>();
        listener.ModificationEvent += (o, e) =>
        {
            PersistentDataEventArgs<bool> change = e;
            seen.Add("mod " + change.Key + " " + change.PreviousValue + ">" + change.CurrentValue);
        };
        listener.EqualToTargetEvent += (o, e) => seen.Add("equal");
        listener.LessThanTargetEvent += (o, e) => seen.Add("less");
        listener.GreaterThanTargetEvent += (o, e) => seen.Add("greater");

        uScriptAct_SetPersistentDataBool set = new uScriptAct_SetPersistentDataBool();
        set.In("Braking", "Default", DataType.Persistent, true);
        set.In("Braking", "Default", DataType.Persistent, true);      // no change, no event
        set.In("Braking", "Default", DataType.Persistent, false);
        set.In("Braking", "Default", DataType.Session, true);         // another store
        set.In("Braking", "Other", DataType.Persistent, true);        // another collection
        new uScriptAct_SetPersistentDataInt().In("Braking", "Default", DataType.Persistent, 1);

        // false>True equals the target and gives "equal", true>False falls below it and gives
        // "less"; the repeated true, the other store, the other collection and the int write add
        // nothing.
        Assert.Equal(new[] { "mod Braking False>True", "equal", "mod Braking True>False", "less" }, seen);

        listener.TargetValue = false;
        seen.Clear();
        set.In("Boost", "Default", DataType.Persistent, true);
        // With target false, the new key Boost starts as false, so setting it true reports
        // False>True and "greater".
        Assert.Equal(new[] { "mod Boost False>True", "greater" }, seen);
    }
}
