/*
 * Relays eight parameterless static AppLovin callbacks, four for interstitial and four for
 * rewarded ads, one to one onto matching graph events. Subscriptions exist only between OnEnable
 * and OnDisable. Every callback funnels through Raise, which sends EventArgs.Empty because the
 * callbacks carry no data.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node for AppLovin: passes on the plugin's interstitial and rewarded (incentivized) ad events.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Events/AppLovin")]
[NodeToolTip("Fires the events of interstitial and rewarded ads shown with the AppLovin SDK.")]
[FriendlyName("AppLovin Events", "Fires the events of interstitial and rewarded ads shown with the AppLovin SDK.")]
public class uScript_AppLovin : MonoBehaviour
{
   /// <summary>
   /// The handler signature the graph binds to. Since args is always EventArgs.Empty, the graph
   /// learns only which event fired.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   [FriendlyName("Interstitial Loaded")] public event uScriptEventHandler OnAdInterstitialLoaded;
   [FriendlyName("Interstitial Load Failed")] public event uScriptEventHandler OnAdInterstitialLoadFailed;
   [FriendlyName("Interstitial Displayed")] public event uScriptEventHandler OnAdInterstitialDisplayed;
   [FriendlyName("Interstitial Hidden")] public event uScriptEventHandler OnAdInterstitialHidden;
   [FriendlyName("Rewarded Loaded")] public event uScriptEventHandler OnAdRewardedLoaded;
   [FriendlyName("Rewarded Load Failed")] public event uScriptEventHandler OnAdRewardedLoadFailed;
   [FriendlyName("Rewarded Displayed")] public event uScriptEventHandler OnAdRewardedDisplayed;
   [FriendlyName("Rewarded Hidden")] public event uScriptEventHandler OnAdRewardedHidden;

   /// <summary>
   /// Each += here has a matching -= in OnDisable. Adding a callback means changing both lists;
   /// otherwise the static event keeps calling this component after it is disabled.
   /// </summary>
   void OnEnable()
   {
      AppLovin.InterstitialLoaded += InterstitialLoaded;
      AppLovin.InterstitialLoadFailed += InterstitialLoadFailed;
      AppLovin.InterstitialDisplayed += InterstitialDisplayed;
      AppLovin.InterstitialHidden += InterstitialHidden;
      AppLovin.RewardedLoaded += RewardedLoaded;
      AppLovin.RewardedLoadFailed += RewardedLoadFailed;
      AppLovin.RewardedDisplayed += RewardedDisplayed;
      AppLovin.RewardedHidden += RewardedHidden;
   }

   void OnDisable()
   {
      AppLovin.InterstitialLoaded -= InterstitialLoaded;
      AppLovin.InterstitialLoadFailed -= InterstitialLoadFailed;
      AppLovin.InterstitialDisplayed -= InterstitialDisplayed;
      AppLovin.InterstitialHidden -= InterstitialHidden;
      AppLovin.RewardedLoaded -= RewardedLoaded;
      AppLovin.RewardedLoadFailed -= RewardedLoadFailed;
      AppLovin.RewardedDisplayed -= RewardedDisplayed;
      AppLovin.RewardedHidden -= RewardedHidden;
   }

   /// <summary>
   /// Each wrapper adapts one plugin callback to one graph event. A load failure arrives as its own
   /// event with no reason attached.
   /// </summary>
   void InterstitialLoaded() { Raise(OnAdInterstitialLoaded); }
   void InterstitialLoadFailed() { Raise(OnAdInterstitialLoadFailed); }
   void InterstitialDisplayed() { Raise(OnAdInterstitialDisplayed); }
   void InterstitialHidden() { Raise(OnAdInterstitialHidden); }
   void RewardedLoaded() { Raise(OnAdRewardedLoaded); }
   void RewardedLoadFailed() { Raise(OnAdRewardedLoadFailed); }
   void RewardedDisplayed() { Raise(OnAdRewardedDisplayed); }
   void RewardedHidden() { Raise(OnAdRewardedHidden); }

   /// <summary>
   /// The event's delegate is passed by value at call time, so it is checked and invoked as one
   /// snapshot; an event with no graph subscriber is skipped.
   /// </summary>
   void Raise(uScriptEventHandler handler)
   {
      if (handler != null) handler(this, EventArgs.Empty);
   }
}
