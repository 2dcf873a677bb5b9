using System.Linq;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
[FriendlyName("Has Cached Rewarded Video?", "Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool isCached;

    public bool True { get { return this.isCached; } }
    public bool False { get { return !this.isCached; } }

    public void In(// This is the function called when the Logic Node is being run.
                   [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")]
                   string location)
    {
        // Short-circuits on television devices so Chartboost is only asked for a rewarded video
        // elsewhere; the location name is turned into a CBLocation first.
        this.isCached = !WELTAREXNativeUtilities.IsTelevisionDevice() &&
                        ChartboostSDK.Chartboost.hasRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
    }
}
