/*
 * Asks the IronSource manager singleton whether an interstitial ad is ready and stores the answer
 * that the True and False outputs read. Television devices always report not ready.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Conditions/IronSource")]
[NodeToolTip("Outputs true or false depending upon whether a IronSource interstitial ad is ready to be shown.")]
[FriendlyName("Is Interstitial Ad Ready?", "Outputs true or false depending upon whether a IronSource interstitial ad is ready to be shown.")]
public class uScriptCon_IS_IsInterstitialReady : uScriptLogic
{
   private bool adAvailable;

    // events

    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }


    public void In()
    {
        // Television devices skip the ad check and report False.
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            adAvailable = false;
            return;
        }

        if (SingletonMonoBehavior<IronSourceManager>.Instance != null)
        {
           // The manager is queried only when its singleton instance exists.
           adAvailable = SingletonMonoBehavior<IronSourceManager>.Instance.IsInterstitialReady();
        }
    }
}
