/*
 * Graph nodes that drive the Chartboost SDK: one creates the SDK's handler instance, two cache ads
 * at a named location and two show ads at a named location. Each location string is turned into a
 * CBLocation with locationFromName immediately before the SDK call. The create node keeps its
 * instance in a static field, so only the first successful non-television call creates it and
 * later calls return early. The cache nodes and the create node skip all work on a television
 * device, while the show nodes make no such check.
 */
using System;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Interstitial", "Attempts to cache an interstitial ad with the Chartboost SDK.")]
[NodeToolTip("Attempts to cache an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_CacheInterstitial : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] String location)
    {
        // On a television device nothing is cached, yet Out still returns true, so the graph
        // cannot tell that the call was skipped.
        if (WELTAREXNativeUtilities.IsTelevisionDevice() == true)
        {
            return;
        }
        ChartboostSDK.Chartboost.cacheInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
    }
}

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Cache Rewarded Video", "Attempts to cache a rewarded video ad with the Chartboost SDK.")]
[NodeToolTip("Attempts to cache a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_CacheRewardVideo : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] String location)
    {
        if (WELTAREXNativeUtilities.IsTelevisionDevice() == true)
        {
            return;
        }
        ChartboostSDK.Chartboost.cacheRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
    }
}

[NodeCopyright("Copyright 2017 by Example Studio")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Create with App Id", "Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
[NodeToolTip("Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
public class uScriptAct_CB_CreateWithAppId : uScriptLogic
{
    /// <summary>
    /// Static and shared by every instance of this node. Once it is non-null it blocks any further
    /// creation for the rest of the run. If the SDK's create call returns null, the field stays
    /// null and the next In tries again.
    /// </summary>
    private static ChartboostSDK.Chartboost instance = null;

	public bool Out
	{ get { return true; } }

	public void In([SocketState(false, false)][FriendlyName("App Identifier", "A string identifier (defined in the Chartboost dashboard) for this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")] String appId,
                   [SocketState(false, false)][FriendlyName("App Signature", "A string identifier (defined in the Chartboost dashboard) for the signature of this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")] String signature,
                   [SocketState(false, false)][FriendlyName("Cancel Input Axis", "The Unity input axis name of the axis that should cancel (dismiss) Chartboost overlays. The default is 'Cancel'.")] String cancelInputAxis)
    {
        if (WELTAREXNativeUtilities.IsTelevisionDevice() == true ||
            instance != null)
        {
            return;
        }

        // Both the id and the signature must be non-empty for CreateWithAppId. If either one is
        // null or empty, for example an id given with no signature, Create() is called instead and
        // both values are ignored.
        if (String.IsNullOrEmpty(appId) == false && String.IsNullOrEmpty(signature) == false)
        {
            instance = ChartboostSDK.Chartboost.CreateWithAppId(appId, signature);
        }
        else
        {
            instance = ChartboostSDK.Chartboost.Create();
        }

        // The cancel axis is set only on a created instance and only when a name was given. A null
        // or empty name leaves CancelInputAxisName untouched.
        if (instance != null && String.IsNullOrEmpty(cancelInputAxis) == false)
        {
            instance.CancelInputAxisName = cancelInputAxis;
        }

    }
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Chartboost SDK.")]
[NodeToolTip("Attempts to present an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] String location)
    {
        ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
	}
}

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Show Rewarded Video", "Attempts to present a rewarded video ad with the Chartboost SDK.")]
[NodeToolTip("Attempts to present a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowRewardVideo : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] String location)
    {
        ChartboostSDK.Chartboost.showRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
	}
}
