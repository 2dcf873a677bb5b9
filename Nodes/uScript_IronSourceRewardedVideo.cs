/*
 * Relays IronSourceManager's static rewarded video events to graph handlers while enabled. Each
 * relay fills one TriggerEventArgs with all four fields. Fields an event has no value for get
 * defaults (empty strings, 0, true), so every handler can read every field. Availability changes
 * carry no placement, and only the reward event carries a reward name and amount.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node for IronSource rewarded videos: passes on the IronSourceManager's rewarded video events
/// with the placement, the reward and, for availability changes, whether a video is available.
/// </summary>
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Events/IronSource")]
[NodeToolTip("Fires the events of rewarded video ads shown with the IronSource SDK.")]
[FriendlyName("IronSource Rewarded Video Events", "Fires the events of rewarded video ads shown with the IronSource SDK.")]
public class uScript_IronSourceRewardedVideo : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      /// <summary>
      /// All four values are set here once, and the private setters stop handlers of one raise from
      /// altering them for the next.
      /// </summary>
      public TriggerEventArgs(string placement, string rewardName, int rewardAmount, bool successful)
      {
         Placement = placement;
         RewardName = rewardName;
         RewardAmount = rewardAmount;
         Successful = successful;
      }

      [FriendlyName("Placement", "The placement the event is about; empty for availability changes.")]
      public string Placement { get; private set; }

      [FriendlyName("Reward Name", "The placement's reward name; empty except for the reward event.")]
      public string RewardName { get; private set; }

      [FriendlyName("Reward Amount", "The placement's reward amount; 0 except for the reward event.")]
      public int RewardAmount { get; private set; }

      [FriendlyName("Successful", "Whether a video is available (availability changes); true for the other events.")]
      public bool Successful { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("Available")] public event uScriptEventHandler AvailableRewardedVideoEvent;
   [FriendlyName("Opened")] public event uScriptEventHandler OpenedRewardedVideoEvent;
   [FriendlyName("Started")] public event uScriptEventHandler StartedRewardedVideoEvent;
   [FriendlyName("Stopped")] public event uScriptEventHandler StoppedRewardedVideoEvent;
   [FriendlyName("Reward")] public event uScriptEventHandler RewardRewardedVideoEvent;
   [FriendlyName("Closed")] public event uScriptEventHandler ClosedRewardedVideoEvent;

   /// <summary>
   /// Six subscriptions to static events, undone one for one in OnDisable. Each relay below feeds
   /// exactly one graph event.
   /// </summary>
   void OnEnable()
   {
      IronSourceManager.RewardedVideoAvailabilityChanged += AvailabilityChanged;
      IronSourceManager.RewardedVideoOpened += Opened;
      IronSourceManager.RewardedVideoStarted += Started;
      IronSourceManager.RewardedVideoEnded += Ended;
      IronSourceManager.RewardedVideoRewarded += Rewarded;
      IronSourceManager.RewardedVideoClosed += Closed;
   }

   void OnDisable()
   {
      IronSourceManager.RewardedVideoAvailabilityChanged -= AvailabilityChanged;
      IronSourceManager.RewardedVideoOpened -= Opened;
      IronSourceManager.RewardedVideoStarted -= Started;
      IronSourceManager.RewardedVideoEnded -= Ended;
      IronSourceManager.RewardedVideoRewarded -= Rewarded;
      IronSourceManager.RewardedVideoClosed -= Closed;
   }

   /// <summary>
   /// The manager's availability flag goes into Successful. For example, availability false raises
   /// Available with Successful false, Placement empty, RewardName empty and RewardAmount 0.
   /// </summary>
   void AvailabilityChanged(bool available) { Raise(AvailableRewardedVideoEvent, string.Empty, string.Empty, 0, available); }
   void Opened(string placement) { Raise(OpenedRewardedVideoEvent, placement, string.Empty, 0, true); }
   void Started(string placement) { Raise(StartedRewardedVideoEvent, placement, string.Empty, 0, true); }
   /// <summary>
   /// The manager's ended event feeds the Stopped graph event.
   /// </summary>
   void Ended(string placement) { Raise(StoppedRewardedVideoEvent, placement, string.Empty, 0, true); }
   /// <summary>
   /// This is the only relay that passes a reward name and amount, both taken unchanged from the
   /// manager.
   /// </summary>
   void Rewarded(string placement, string rewardName, int rewardAmount) { Raise(RewardRewardedVideoEvent, placement, rewardName, rewardAmount, true); }
   void Closed(string placement) { Raise(ClosedRewardedVideoEvent, placement, string.Empty, 0, true); }

   /// <summary>
   /// Raises the given delegate once with a new args object, or does nothing when no handler is
   /// attached.
   /// </summary>
   void Raise(uScriptEventHandler handler, string placement, string rewardName, int rewardAmount, bool successful)
   {
      if (handler != null) handler(this, new TriggerEventArgs(placement, rewardName, rewardAmount, successful));
   }
}
