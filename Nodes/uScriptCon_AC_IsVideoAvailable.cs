using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether there is a video ad is available from AdColony.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/AdColony")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad is available from AdColony.")]
[FriendlyName("Is Video Ad Available?", "Outputs true or false depending upon whether there is a video ad is available from AdColony.")]
public class uScriptCon_AC_IsVideoAvailable : uScriptLogic
{
    /// <summary>
    /// Cached result of the last In call; both outputs read it, so exactly one of True and False
    /// holds at any time.
    /// </summary>
    private bool adAvailable;

    public bool True { get { return this.adAvailable; } }
    public bool False { get { return !this.adAvailable; } }

    public void In(// This is the function called when the Logic Node is being run.
                   [FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")]
                   string iOSZoneId,
                   [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")]
                   string androidZoneId,
                   [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")]
                   string amazonZoneId)
    {
        // On a device WELTAREXNativeUtilities reports as a television, the node reports no ad
        // without consulting AdColony.
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        // Only the Google zone id is consulted; the iOS and Amazon values have no effect on the
        // result.
        var zoneId = androidZoneId;
        // Reset before the checks so an empty zone id or a missing manager leaves the result false
        // rather than stale from an earlier run.
        this.adAvailable = false;

        if (String.IsNullOrEmpty(zoneId))
        {
            return;
        }

        if (SingletonMonoBehavior<AdColonyManager>.Instance != null)
        {
            // The second argument is false here, which separates this check from the virtual
            // currency node that passes true.
            this.adAvailable = (SingletonMonoBehavior<AdColonyManager>.Instance.IsInterstitialAvailable(zoneId, false));
        }
    }
}
