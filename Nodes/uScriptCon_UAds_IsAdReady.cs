/*
 * Checks whether Unity Ads has an ad ready for a placement and stores the answer that the True and
 * False outputs read after In.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Advertisements;

[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
[FriendlyName("Is Ad Ready?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
[NodePath("Conditions/Unity Ads")]
[NodeCopyright("Copyright 2015 by Example Games")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
    /// <summary>
    /// Overwritten on every In call, so no reset is needed.
    /// </summary>
    private bool adAvailable;

    // events

    public bool True { get { return adAvailable; } }

    public bool False { get { return !adAvailable; } }

    public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId, [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId)
    {
        // The && short-circuits: on television devices the flag is false without calling
        // Advertisement.IsReady. Otherwise readiness is asked for the Android placement id.
        adAvailable = !WELTAREXNativeUtilities.IsTelevisionDevice() && Advertisement.IsReady(androidPlacementId);
    }
}
