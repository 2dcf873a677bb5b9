using System.Linq;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial has been cached from Chartboost.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
[FriendlyName("Has Cached Interstitial?", "Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedInterstitial : uScriptLogic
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
        // The && short-circuits, so on a television device Chartboost is never queried and the
        // result is false. The location string is turned into a CBLocation before the lookup.
        this.isCached = !WELTAREXNativeUtilities.IsTelevisionDevice() &&
                        ChartboostSDK.Chartboost.hasInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
    }
}
