/*
 * Tests whether the Google Mobile Ads manager has an interstitial loaded for the Google ad unit,
 * and returns that ad unit through adUnitId. In resets the flag. It then queries the manager only
 * when an instance exists and the id is non-empty. True and False read the one stored flag.
 */
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodePath("Conditions/Google Mobile Ads")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.")]
public class uScriptCon_GMA_HasLoadedInterstitial : uScriptLogic
{
    private bool isLoaded;

    public bool True { get { return this.isLoaded; } }
    public bool False { get { return !this.isLoaded; } }

    public void In(// This is the function called when the Logic Node is being run.
                   [FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
                   string iOSAdUnitId,
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
                   string googleAdUnitId,
                   [SocketState(false, false)]
                   [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.")]
                   out string adUnitId)
    {
        // Reset at entry so that both the early return and the no-manager case report not loaded.
        this.isLoaded = false;
        adUnitId = string.Empty;

        // The Google ad unit is reported through adUnitId even when the check below is skipped
        // because no manager exists.
        adUnitId = googleAdUnitId;

        if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
        {
            // A null or empty id stops before the manager is queried, leaving isLoaded false.
            if (string.IsNullOrEmpty(adUnitId))
            {
                return;
            }

            // The manager's answer becomes the flag, so each call to In overwrites the previous
            // result.
            this.isLoaded = SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.IsInterstitialLoaded(adUnitId);
        }
    }
}
