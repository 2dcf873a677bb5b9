/*
 * Turns GoogleMobileAdsManager's static interstitial events into instance events that a graph can
 * handle. OnEnable subscribes five private relays and OnDisable removes them, so the component
 * relays only while enabled. Each relay hands its matching event to Raise with the ad unit and an
 * error string, which is empty unless the load failed.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node for Google Mobile Ads interstitials: passes on the GoogleMobileAdsManager's events with
/// the ad unit and, for a failed load, the error.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Events/Google Mobile Ads")]
[NodeToolTip("Fires the events of interstitial ads shown with the Google Mobile Ads SDK.")]
[FriendlyName("Google Mobile Ads Events", "Fires the events of interstitial ads shown with the Google Mobile Ads SDK.")]
public class uScript_GoogleMobileAds : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      /// <summary>
      /// Both values are fixed at construction, and the private setters keep one handler from
      /// changing what later handlers of the same event see.
      /// </summary>
      public TriggerEventArgs(string adUnit, string error) { AdUnit = adUnit; Error = error; }

      [FriendlyName("Ad Unit", "The ad unit identifier the event is about.")]
      public string AdUnit { get; private set; }

      [FriendlyName("Error", "Why the load failed; empty for the other events.")]
      public string Error { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("Interstitial Loaded")] public event uScriptEventHandler InterstitialAdLoadedEvent;
   [FriendlyName("Interstitial Failed To Load")] public event uScriptEventHandler InterstitialAdFailedToLoadEvent;
   [FriendlyName("Interstitial Opened")] public event uScriptEventHandler InterstitialAdOpenedEvent;
   [FriendlyName("Interstitial Closing")] public event uScriptEventHandler InterstitialAdClosingEvent;
   [FriendlyName("Interstitial Closed")] public event uScriptEventHandler InterstitialAdClosedEvent;
   [FriendlyName("Interstitial Left App")] public event uScriptEventHandler InterstitialAdLeftAppEvent;

   void OnEnable()
   {
      GoogleMobileAdsManager.InterstitialLoaded += Loaded;
      GoogleMobileAdsManager.InterstitialFailedToLoad += FailedToLoad;
      GoogleMobileAdsManager.InterstitialOpened += Opened;
      GoogleMobileAdsManager.InterstitialClosing += Closing;
      GoogleMobileAdsManager.InterstitialClosed += Closed;
   }

   /// <summary>
   /// Removes the same method groups that OnEnable added. The manager's events are static and
   /// outlive this component, so without this a disabled component would keep receiving calls.
   /// </summary>
   void OnDisable()
   {
      GoogleMobileAdsManager.InterstitialLoaded -= Loaded;
      GoogleMobileAdsManager.InterstitialFailedToLoad -= FailedToLoad;
      GoogleMobileAdsManager.InterstitialOpened -= Opened;
      GoogleMobileAdsManager.InterstitialClosing -= Closing;
      GoogleMobileAdsManager.InterstitialClosed -= Closed;
   }

   /// <summary>
   /// Events that have no error pass string.Empty rather than null, so a graph can read Error on
   /// any event without a null check.
   /// </summary>
   void Loaded(string adUnit) { Raise(InterstitialAdLoadedEvent, adUnit, string.Empty); }
   void FailedToLoad(string adUnit, string error) { Raise(InterstitialAdFailedToLoadEvent, adUnit, error); }
   void Opened(string adUnit) { Raise(InterstitialAdOpenedEvent, adUnit, string.Empty); }
   void Closing(string adUnit) { Raise(InterstitialAdClosingEvent, adUnit, string.Empty); }
   void Closed(string adUnit) { Raise(InterstitialAdClosedEvent, adUnit, string.Empty); }

   /// <summary>
   /// Takes the event's current delegate as a value, so the null check and the call act on the same
   /// invocation list. Nothing is raised when no handler is attached.
   /// </summary>
   void Raise(uScriptEventHandler handler, string adUnit, string error)
   {
      if (handler != null) handler(this, new TriggerEventArgs(adUnit, error));
   }
}
