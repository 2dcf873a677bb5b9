/*
 * Checks with the IronSource manager singleton whether a rewarded video ad can be shown. Each In
 * call stores the result that the True and False outputs read.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Outputs true or false depending upon whether a IronSource rewarded video ad is ready to be shown.")]
[FriendlyName("Is Rewarded Video Ad Ready?", "Outputs true or false depending upon whether a IronSource rewarded video ad is ready to be shown.")]
[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Conditions/IronSource")]
public class uScriptCon_IS_IsRewardedVideoAvailable : uScriptLogic
{
   private bool adAvailable;

    // events

    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }


    public void In()
    {

        // On television devices the answer is false without asking IronSource.
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            adAvailable = false;
            return;
        }

        if (SingletonMonoBehavior<IronSourceManager>.Instance != null)
        {
           // The manager is consulted only if its singleton instance exists.
           adAvailable = SingletonMonoBehavior<IronSourceManager>.Instance.IsRewardedVideoAvailable();
        }
    }
}
