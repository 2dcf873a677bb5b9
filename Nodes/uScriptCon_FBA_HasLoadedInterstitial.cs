/*
 * Tests whether the Audience Network manager has an interstitial loaded for the Android placement,
 * and returns the tested identifier through placementId. In clears the flag first. It then sets
 * the flag only when the manager instance exists and the placement is non-empty. True and False
 * both read that single flag, so they always disagree.
 */
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodePath("Conditions/Facebook/Audience Network")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.")]
public class uScriptCon_FBA_HasLoadedInterstitial : uScriptLogic
{
    private bool isLoaded;

    public bool True { get { return this.isLoaded; } }
    public bool False { get { return !this.isLoaded; } }

    public void In(// This is the function called when the Logic Node is being run.
                   [FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
                   string iOSPlacement,
                   [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
                   string androidPlacement,
                   [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")]
                   [SocketState(false, false)]
                   out string placementId)
    {
        // Cleared at entry so that every exit path, including the early return, reports not
        // loaded.
        this.isLoaded = false;
        placementId = string.Empty;

        // The Android placement becomes the reported id before any check runs. If no manager
        // exists, for example, the caller still receives it while True stays false.
        placementId = androidPlacement;

        if (SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance != null)
        {
            // A null or empty placement returns before the manager is asked, leaving isLoaded
            // false.
            if (string.IsNullOrEmpty(placementId))
            {
                return;
            }

            this.isLoaded = SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.IsInterstitialLoaded(placementId);
        }
    }
}
