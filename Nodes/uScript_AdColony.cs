/*
 * Relays AdColonyManager's static ad-availability, video-start and video-finish callbacks to the
 * graph's events, as TriggerEventArgs carrying a success flag and a zone. Handlers are attached in
 * OnEnable and detached in OnDisable, so only an enabled component relays. Each enable adds one
 * subscription that the matching disable removes.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node for AdColony video ads: passes on the AdColonyManager's zone availability changes and
/// video start and finish, with the zone and whether it succeeded.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Events/AdColony")]
[NodeToolTip("Fires the events of video ads shown with the AdColony SDK.")]
[FriendlyName("AdColony Events", "Fires the events of video ads shown with the AdColony SDK.")]
public class uScript_AdColony : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      public TriggerEventArgs(bool success, string zoneId) { Success = success; ZoneId = zoneId; }

      [FriendlyName("Success", "Whether an ad is available, or the video was shown.")]
      public bool Success { get; private set; }

      [FriendlyName("Zone Id", "The zone the event is about.")]
      public string ZoneId { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("Ad Availability Change")] public event uScriptEventHandler OnAdAvailabilityChange;
   [FriendlyName("Video Started")] public event uScriptEventHandler OnVideoStarted;
   [FriendlyName("Video Finished")] public event uScriptEventHandler OnVideoFinished;

   void OnEnable()
   {
      AdColonyManager.AdAvailabilityChanged += AvailabilityChanged;
      AdColonyManager.VideoStarted += Started;
      AdColonyManager.VideoFinished += Finished;
   }

   void OnDisable()
   {
      AdColonyManager.AdAvailabilityChanged -= AvailabilityChanged;
      AdColonyManager.VideoStarted -= Started;
      AdColonyManager.VideoFinished -= Finished;
   }

   void AvailabilityChanged(bool available, string zoneId) { Raise(OnAdAvailabilityChange, available, zoneId); }
   /// <summary>
   /// The start callback carries no flag, so Success is always true for Video Started.
   /// </summary>
   void Started(string zoneId) { Raise(OnVideoStarted, true, zoneId); }
   void Finished(bool shown, string zoneId) { Raise(OnVideoFinished, shown, zoneId); }

   /// <summary>
   /// Passing the event as an argument hands over its delegate at call time, so the null check and
   /// the call use the same value. With no graph subscriber, nothing is built or raised.
   /// </summary>
   void Raise(uScriptEventHandler handler, bool success, string zoneId)
   {
      if (handler != null) handler(this, new TriggerEventArgs(success, zoneId));
   }
}
