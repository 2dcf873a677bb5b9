using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip("Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
[FriendlyName("Is Incentivized Ad Ready?", "Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
public class uScriptCon_AL_IsIncentivizedInterstitialReady : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool adAvailable;

    public bool True { get { return this.adAvailable; } }
    public bool False { get { return !this.adAvailable; } }

    public void In()
    {
        // Television devices report not ready without calling AppLovin.
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        // Null is passed as the argument, so no placement is named in this readiness query.
        this.adAvailable = AppLovin.IsIncentInterstitialReady(null);
    }
}
