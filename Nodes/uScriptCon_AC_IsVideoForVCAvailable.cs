/*
 * Answers, through its True and False outputs, whether AdColony has a video ad for virtual
 * currency ready in the Google zone. In stores one flag that both outputs read, so they reflect
 * the most recent call. A television device, a null or empty zone, or a missing AdColony manager
 * each leave the flag false. The flow matches the plain video-availability node except that true
 * is passed as the second argument to IsInterstitialAvailable.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/AdColony")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
[FriendlyName("Is Video For VC Available?", "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
{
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
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        var zoneId = androidZoneId;
        // Cleared before the checks so that an early return reports false, not a result left over
        // from an earlier run.
        this.adAvailable = false;

        if (String.IsNullOrEmpty(zoneId))
        {
            return;
        }

        // Without a live manager instance the flag stays false instead of throwing.
        if (SingletonMonoBehavior<AdColonyManager>.Instance != null)
        {
            this.adAvailable = (SingletonMonoBehavior<AdColonyManager>.Instance.IsInterstitialAvailable(zoneId, true));
        }
    }
}
