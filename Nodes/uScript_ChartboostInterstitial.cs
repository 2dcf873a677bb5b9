/*
 * Relays the Chartboost SDK's static interstitial callbacks (cache, close, dismiss, failed load,
 * display) to graph events, turning each CBLocation into its string form. A failed load carries
 * its CBImpressionError as an int, and the other callbacks pass 0 as Error. Handlers are attached
 * only while the component is enabled.
 */
using System;
using UnityEngine;
using ChartboostSDK;

/// <summary>
/// Event node for Chartboost interstitials: passes on the SDK's interstitial events with the location
/// and, for a failed load, the error code.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Events/Chartboost")]
[NodeToolTip("Fires the events of interstitial ads shown with the Chartboost SDK.")]
[FriendlyName("Chartboost Interstitial Events", "Fires the events of interstitial ads shown with the Chartboost SDK.")]
public class uScript_ChartboostInterstitial : MonoBehaviour
{
   /// <summary>
   /// A new instance is built for each raise, with read-only properties, so a graph node reading
   /// Location or Error sees the values of that one callback.
   /// </summary>
   public class TriggerEventArgs : EventArgs
   {
      public TriggerEventArgs(string location, int error) { Location = location; Error = error; }

      [FriendlyName("Location", "The ad location the event is about.")]
      public string Location { get; private set; }

      [FriendlyName("Error", "The SDK's error code for a failed load; 0 for the other events.")]
      public int Error { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("Did Cache")] public event uScriptEventHandler DidCacheInterstitialEvent;
   [FriendlyName("Did Click")] public event uScriptEventHandler DidClickInterstitialEvent;
   [FriendlyName("Did Close")] public event uScriptEventHandler DidCloseInterstitialEvent;
   [FriendlyName("Did Dismiss")] public event uScriptEventHandler DidDismissInterstitialEvent;
   [FriendlyName("Did Fail To Load")] public event uScriptEventHandler DidFailToLoadInterstitialEvent;
   [FriendlyName("Did Show")] public event uScriptEventHandler DidShowInterstitialEvent;

   /// <summary>
   /// The SDK's display callback is routed to DidShow. Every subscription added here is removed by
   /// the matching line in OnDisable.
   /// </summary>
   void OnEnable()
   {
      Chartboost.didCacheInterstitial += DidCache;
      Chartboost.didCloseInterstitial += DidClose;
      Chartboost.didDismissInterstitial += DidDismiss;
      Chartboost.didFailToLoadInterstitial += DidFailToLoad;
      Chartboost.didDisplayInterstitial += DidShow;
   }

   void OnDisable()
   {
      Chartboost.didCacheInterstitial -= DidCache;
      Chartboost.didCloseInterstitial -= DidClose;
      Chartboost.didDismissInterstitial -= DidDismiss;
      Chartboost.didFailToLoadInterstitial -= DidFailToLoad;
      Chartboost.didDisplayInterstitial -= DidShow;
   }

   void DidCache(CBLocation location) { Raise(DidCacheInterstitialEvent, location, 0); }
   void DidClose(CBLocation location) { Raise(DidCloseInterstitialEvent, location, 0); }
   void DidDismiss(CBLocation location) { Raise(DidDismissInterstitialEvent, location, 0); }
   /// <summary>
   /// Casting to int gives the graph the enum's numeric value rather than its name.
   /// </summary>
   void DidFailToLoad(CBLocation location, CBImpressionError error) { Raise(DidFailToLoadInterstitialEvent, location, (int)error); }
   void DidShow(CBLocation location) { Raise(DidShowInterstitialEvent, location, 0); }

   /// <summary>
   /// location.ToString() produces the string the graph sees as Location. The handler is read once
   /// as a parameter, so the null check and the call use the same delegate.
   /// </summary>
   void Raise(uScriptEventHandler handler, CBLocation location, int error)
   {
      if (handler != null) handler(this, new TriggerEventArgs(location.ToString(), error));
   }
}
