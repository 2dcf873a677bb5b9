/*
 * Relays AudienceNetworkAdsManager's static interstitial callbacks (load, failed load, will close,
 * did close) to graph events as TriggerEventArgs with the placement and an error string. Only the
 * failure callback supplies an error. The others pass string.Empty, so Error is empty rather than
 * null for them. Handlers are attached only between OnEnable and OnDisable.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node for Facebook Audience Network interstitials: passes on the AudienceNetworkAdsManager's
/// events with the placement and, for a failed load, the error.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Events/Facebook/Audience Network")]
[NodeToolTip("Fires the events of interstitial ads shown with the Facebook Audience Network SDK.")]
[FriendlyName("Audience Network Events", "Fires the events of interstitial ads shown with the Facebook Audience Network SDK.")]
public class uScript_FacebookAudienceNetwork : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      public TriggerEventArgs(string placement, string error) { Placement = placement; Error = error; }

      [FriendlyName("Placement", "The placement identifier the event is about.")]
      public string Placement { get; private set; }

      [FriendlyName("Error", "Why the load failed; empty for the other events.")]
      public string Error { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("Interstitial Did Load")] public event uScriptEventHandler InterstitialAdDidLoadEvent;
   [FriendlyName("Interstitial Did Fail With Error")] public event uScriptEventHandler InterstitialAdDidFailWithErrorEvent;
   [FriendlyName("Interstitial Did Click")] public event uScriptEventHandler InterstitialAdDidClickEvent;
   [FriendlyName("Interstitial Will Close")] public event uScriptEventHandler InterstitialAdWillCloseEvent;
   [FriendlyName("Interstitial Did Close")] public event uScriptEventHandler InterstitialAdDidCloseEvent;

   /// <summary>
   /// Each += has a matching -= in OnDisable, so toggling the component leaves exactly one
   /// subscription per callback while it is enabled.
   /// </summary>
   void OnEnable()
   {
      AudienceNetworkAdsManager.InterstitialDidLoad += DidLoad;
      AudienceNetworkAdsManager.InterstitialDidFailWithError += DidFailWithError;
      AudienceNetworkAdsManager.InterstitialWillClose += WillClose;
      AudienceNetworkAdsManager.InterstitialDidClose += DidClose;
   }

   void OnDisable()
   {
      AudienceNetworkAdsManager.InterstitialDidLoad -= DidLoad;
      AudienceNetworkAdsManager.InterstitialDidFailWithError -= DidFailWithError;
      AudienceNetworkAdsManager.InterstitialWillClose -= WillClose;
      AudienceNetworkAdsManager.InterstitialDidClose -= DidClose;
   }

   void DidLoad(string placement) { Raise(InterstitialAdDidLoadEvent, placement, string.Empty); }
   /// <summary>
   /// The error text is passed through as given, so a null from the manager reaches the graph as
   /// null, unlike the empty string of the other events.
   /// </summary>
   void DidFailWithError(string placement, string error) { Raise(InterstitialAdDidFailWithErrorEvent, placement, error); }
   void WillClose(string placement) { Raise(InterstitialAdWillCloseEvent, placement, string.Empty); }
   void DidClose(string placement) { Raise(InterstitialAdDidCloseEvent, placement, string.Empty); }

   /// <summary>
   /// The event is read into the handler parameter once, so the null check and the invocation see
   /// the same delegate. With no graph subscriber, no args are allocated.
   /// </summary>
   void Raise(uScriptEventHandler handler, string placement, string error)
   {
      if (handler != null) handler(this, new TriggerEventArgs(placement, error));
   }
}
