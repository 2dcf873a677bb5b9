using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>AdsManagerStatic (interstitials), started through its component in the example host's scene.</summary>
public class AdsManagerStaticTests : WorldTest
{
    readonly List<string> m_Signals = new List<string>();

    /// <summary>The scene, with the string signals heard on the owner (the *Done) and on the ad event listener.</summary>
    GameObject Build()
    {
        GameObject owner = AdsManagerStaticScene.Build();
        owner.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => m_Signals.Add(e.Signal + " " + e.EventData);
        owner.GetComponent<AdsManagerStatic_Component>().AdEventListener.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal +=
            (o, e) => m_Signals.Add("listener " + e.Signal + " " + e.EventData);
        Engine.Step(1);
        return owner;
    }

    static bool FullScreenAdActive()
    {
        return PersistentData.Instance.GetBoolElementForCaching("FullScreenAdActive", "Ads", PersistentData.DataType.Persistent).DataValue;
    }

    [Fact]
    public void MainMenuChartboostShowsTheAdBehindTheBlockerThenSignalsMainMenuDone()
    {
        GameObject owner = Build();
        GameObject blocker = owner.GetComponent<AdsManagerStatic_Component>().InputBlocker;

        // Nothing is cached when the loading screen asks: that ad fails, and the failure starts Chartboost,
        // which caches the main menu's ad.
        new uScriptAct_SendSignal().SendSignal(owner, "LoadCompleteChartboost");
        Engine.Step(3);
        Assert.False(blocker.activeSelf);
        Assert.Empty(m_Signals);

        new uScriptAct_SendSignal().SendSignal(owner, "MainMenuChartboost");
        Engine.Step(1);
        Assert.True(blocker.activeSelf && FullScreenAdActive());
        Engine.Step(1);
        Assert.False(blocker.activeSelf || FullScreenAdActive());
        Assert.Contains("MainMenuDone Chartboost", m_Signals);
        Assert.Contains("listener ReloadMainMenu Chartboost", m_Signals);
    }

    [Fact]
    public void WithMediationOnTheAdCallbacksStillReachTheGraph()
    {
        GameObject owner = Build();
        // Mediation is turned on while the manager is away; it reads the setting when it is enabled again.
        PersistentData.Instance.SetBool("SupersonicEnabled", "Ads", PersistentData.DataType.Session, true);
        owner.SetActive(false);
        owner.SetActive(true);
        new uScriptAct_SendSignal().SendSignal(owner, "LoadCompleteChartboost");
        Engine.Step(3);
        new uScriptAct_SendSignal().SendSignal(owner, "MainMenuChartboost");
        Engine.Step(2);
        Assert.Contains("MainMenuDone Chartboost", m_Signals);
    }

    [Fact]
    public void DoneWithoutANetworkTurnsToAdStaticFallback()
    {
        GameObject owner = Build();
        PersistentData.Instance.SetString("AdStaticFallback", "Ads", PersistentData.DataType.Persistent, "AdMob");
        new uScriptAct_SendSignalString().SendSignal(owner, "MainMenuDone", "<none>");
        new uScriptAct_SendSignalString().SendSignal(owner, "LoadCompleteDone", "<none>");
        Assert.Contains("listener ReloadMainMenu AdMob", m_Signals);
        Assert.Contains("listener ReleaseLoadComplete AdMob", m_Signals);

        // The fallback read is released as it is, once, even when it names no network either.
        m_Signals.Clear();
        PersistentData.Instance.SetString("AdStaticFallback", "Ads", PersistentData.DataType.Persistent, "<none>");
        new uScriptAct_SendSignalString().SendSignal(owner, "LoadCompleteDone", "<none>");
        Assert.Equal(1, m_Signals.Count(s => s == "listener ReleaseLoadComplete <none>"));
    }
}
