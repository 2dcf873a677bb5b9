/*
 * Relays IronSourceManager's static interstitial events to graph handlers while the component is
 * enabled, each wrapped with a single bool in TriggerEventArgs. The manager's Ready feeds the
 * Loaded event and ShowSucceeded feeds Will Show, both passing on the manager's flag. Opened and
 * Closed get no flag from the manager, so they report true.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node for IronSource interstitials: passes on the IronSourceManager's interstitial events with
/// whether the load or show succeeded. The load event is spelled "Loadd" as the graphs use it.
/// </summary>
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Events/IronSource")]
[NodeToolTip("Fires the events of interstitial ads shown with the IronSource SDK.")]
[FriendlyName("IronSource Interstitial Events", "Fires the events of interstitial ads shown with the IronSource SDK.")]
public class uScript_IronSourceInterstitial : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      public TriggerEventArgs(bool successful) { Successful = successful; }

      [FriendlyName("Successful", "Whether the load or show succeeded.")]
      public bool Successful { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("Loaded")] public event uScriptEventHandler LoaddInterstitialEvent;
   [FriendlyName("Opened")] public event uScriptEventHandler OpenedInterstitialEvent;
   [FriendlyName("Will Show")] public event uScriptEventHandler WillShowInterstitialEvent;
   [FriendlyName("Clicked")] public event uScriptEventHandler ClickedInterstitialEvent;
   [FriendlyName("Closed")] public event uScriptEventHandler ClosedInterstitialEvent;

   /// <summary>
   /// These subscriptions pair one for one with the removals in OnDisable. A relay added here but
   /// not removed there leaves the static event holding this component.
   /// </summary>
   void OnEnable()
   {
      IronSourceManager.InterstitialReady += Ready;
      IronSourceManager.InterstitialOpened += Opened;
      IronSourceManager.InterstitialShowSucceeded += ShowSucceeded;
      IronSourceManager.InterstitialClosed += Closed;
   }

   void OnDisable()
   {
      IronSourceManager.InterstitialReady -= Ready;
      IronSourceManager.InterstitialOpened -= Opened;
      IronSourceManager.InterstitialShowSucceeded -= ShowSucceeded;
      IronSourceManager.InterstitialClosed -= Closed;
   }

   void Ready(bool successful) { Raise(LoaddInterstitialEvent, successful); }
   /// <summary>
   /// The manager's opened and closed events have no parameter, so Successful is always true for
   /// these two.
   /// </summary>
   void Opened() { Raise(OpenedInterstitialEvent, true); }
   void ShowSucceeded(bool successful) { Raise(WillShowInterstitialEvent, successful); }
   void Closed() { Raise(ClosedInterstitialEvent, true); }

   void Raise(uScriptEventHandler handler, bool successful)
   {
      if (handler != null) handler(this, new TriggerEventArgs(successful));
   }
}
