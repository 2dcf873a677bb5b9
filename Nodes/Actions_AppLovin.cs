/*
 * Graph nodes that call into the AppLovin SDK: one initializes it, two ask it to preload an ad and
 * two ask it to show one. A static flag guards initialization and is shared by every instance of
 * that node, so the SDK init call runs at most once per run. The verbose-logging setting is still
 * sent on each call in debug builds. The preload and show nodes pass their request straight
 * through with no device or state check, and every node reports Out as true.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Initialize", "Initialize the AppLovin SDK with a specified SDK key.")]
[NodeToolTip("Initialize the AppLovin SDK with a specified SDK key.")]
public class uScriptAct_AL_InitializeSDK : uScriptLogic
{
    /// <summary>
    /// Static, so it is shared by all instances of this node for the life of the app domain. It is
    /// set only after a call that passes the television check.
    /// </summary>
    private static bool initialized = false;

    public bool Out
    { get { return true; } }

    public void In([FriendlyName("SDK Key", "A string identifier associated with an AppLovin publisher account.")] String SDKKey,
                   [SocketState(false, false), FriendlyName("Verbose Logging", "Indicates that verbose debug logging should be enabled in the AppLovin SDK.")] bool verboseLogging)
    {
        // On a television device the node returns before touching the SDK or the flag, so
        // initialized stays false there.
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            return;
        }

        if (initialized == false)
        {
            AppLovin.InitializeSdk();
        }

        if (Debug.isDebugBuild)
        {
            // The boolean is sent as the text "true" or "false". In non-debug builds this call is
            // skipped entirely, so verbose logging is never requested there.
            AppLovin.SetVerboseLoggingOn((verboseLogging == true ? "true" : "false"));
        }
        initialized = true;
    }
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Load Incentivized Ad", "Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodeToolTip("Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_LoadIncentivizedInterstitialAd : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
        AppLovin.LoadRewardedInterstitial(null);
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Preload Interstitial Ad", "Attempts to preload an interstitial ad using the AppLovin SDK.")]
[NodeToolTip("Attempts to preload an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_PreloadInterstitialAd : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
		AppLovin.PreloadInterstitial(null);
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Incentivized Ad", "Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[NodeToolTip("Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_ShowIncentivizedInterstitialAd : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
		AppLovin.ShowRewardedInterstitial();
	}
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Interstitial Ad", "Attempts to show an interstitial ad using the AppLovin SDK.")]
[NodeToolTip("Attempts to show an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_ShowInterstitialAd : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In()
    {
		AppLovin.ShowInterstitial();
	}
}
