/*
 * Builds the rewarded-video scene once per test, attaches signal receivers to the OwnerMenu and
 * PrizeMenu objects, and records every signal they hear as a string in m_Signals. Each test then
 * sends WatchUnity to the scene root with OwnerMenu as payload and checks the recorded signals,
 * the coins in PersistentData, the session prize cards and the stored cool-down time.
 * PersistentData is a singleton, so flags a test sets shape the reward that its later watches get.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>AdsManagerVideo (rewarded videos), started through its component in the example host's scene.</summary>
public class AdsManagerVideoTests : WorldTest
{
    /// <summary>
    /// Entries are kept in arrival order and compared exactly. Signals with a payload read "name
    /// data", for example "VidWatched 25".
    /// </summary>
    readonly List<string> m_Signals = new List<string>();
    /// <summary>
    /// m_Owner is the root returned by the scene builder and the target of every sent signal.
    /// m_Asker is OwnerMenu, passed as the WatchUnity payload.
    /// </summary>
    GameObject m_Owner, m_Asker;

    /// <summary>The scene, with Unity Ads started by an EarnCoinsDone naming it, and the signals the menus hear.</summary>
    public AdsManagerVideoTests()
    {
        m_Owner = AdsManagerVideoScene.Build();
        m_Asker = GameObject.Find("OwnerMenu");
        m_Asker.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => m_Signals.Add(e.Signal + " " + e.EventData);
        m_Asker.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => m_Signals.Add(e.Signal);
        // PrizeMenu records the name of the GameObject it receives, which gives "PrizePool
        // PrizePool".
        GameObject.Find("PrizeMenu").AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => m_Signals.Add(e.Signal + " " + e.EventData.name);
        new uScriptAct_SendSignalString().SendSignal(m_Owner, "EarnCoinsDone", "Unity");
        Engine.Step(2);
    }

    /// <summary>
    /// Reads the persistent "Coins" value under "Default" through the caching getter, so it sees
    /// both the test's SetInt and the reward.
    /// </summary>
    static int Coins()
    {
        return PersistentData.Instance.GetIntElementForCaching("Coins", "Default", PersistentData.DataType.Persistent).DataValue;
    }

    void Watch()
    {
        // Clearing first means each watch's assertions see only the signals that watch produced.
        m_Signals.Clear();
        new uScriptAct_SendSignalGameObject().SendSignal(m_Owner, "WatchUnity", m_Asker);
        Engine.Step(2);
    }

    [Fact]
    public void WatchUnityHandsOutThePrizeAndTheRewardAndStartsTheCoolDown()
    {
        PersistentData data = PersistentData.Instance;
        // 100 coins plus the 25-coin reward gives the 125 checked below.
        data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 100);
        GameObject sound = GameObject.Find("SoundManager");

        new uScriptAct_SendSignalGameObject().SendSignal(m_Owner, "WatchUnity", m_Asker);
        // SoundManager is off after the first frame and back on after the second, so stepping one
        // frame at a time pins down the order of the switch-off and the restore.
        Engine.Step(1);
        Assert.False(sound.activeSelf);
        Engine.Step(1);
        Assert.True(sound.activeSelf);
        Assert.Equal(new[] { "PrizePool PrizePool", "MenuOpen ReturnToMenu", "MenuCloseIgnorePrevious", "VidWatched 25" }, m_Signals);
        Assert.Equal(125, Coins());
        // The prize card is counted in Session data, not Persistent.
        Assert.Equal(1, data.GetIntElementForCaching("PrizeCards", "Default", PersistentData.DataType.Session).DataValue);
        // VidTimer holds a DateTime.ToBinary value; the 4.9 to 5 minute range allows for the time
        // spent between the write and this check.
        DateTime until = DateTime.FromBinary(data.GetLongElementForCaching("VidTimer", "Default", PersistentData.DataType.Persistent).DataValue);
        Assert.InRange(until - DateTime.UtcNow, TimeSpan.FromMinutes(4.9), TimeSpan.FromMinutes(5));
    }

    [Fact]
    public void WithMediationOnTheAdCallbacksStillReachTheGraph()
    {
        // Mediation is turned on while the manager is away; it reads the setting when it is enabled again.
        PersistentData.Instance.SetBool("SupersonicEnabled", "Ads", PersistentData.DataType.Session, true);
        m_Owner.SetActive(false);
        m_Owner.SetActive(true);
        Watch();
        Assert.Contains("VidWatched 25", m_Signals);
    }

    [Fact]
    public void DoubledAdsRewardDoublesOnlyWithTheCoinDoubler()
    {
        PersistentData.Instance.SetBool("DoubleAdsReward", "Ads", PersistentData.DataType.Persistent, true);
        Watch();
        // DoubleAdsReward alone leaves the reward at 25.
        Assert.Contains("VidWatched 25", m_Signals);

        PersistentData.Instance.SetBool("CoinDoublerPerm", "Default", PersistentData.DataType.Persistent, true);
        Watch();
        Assert.Contains("VidWatched 50", m_Signals);
        // 75 is 25 + 50, so this relies on Coins being zero before the first watch.
        Assert.Equal(75, Coins());
    }
}
