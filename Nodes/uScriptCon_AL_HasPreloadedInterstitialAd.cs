/*
 * Reports whether AppLovin has a preloaded interstitial. In sets a single stored flag, and the
 * True and False outputs read it.
 */
using System.Linq;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
[FriendlyName("Has Preloaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
public class uScriptCon_AL_HasPreloadedInterstitialAd : uScriptLogic
{
    private bool adAvailable;

    public bool True { get { return this.adAvailable; } }
    public bool False { get { return !this.adAvailable; } }

    public void In()
    {
        // On a television device the flag is false and AppLovin is never queried.
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        // Otherwise the flag takes AppLovin's answer for this call, so each In refreshes it.
        this.adAvailable = AppLovin.HasPreloadedInterstitial(null);
    }
}
