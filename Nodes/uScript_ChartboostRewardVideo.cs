/*
 * Relays the Chartboost SDK's static rewarded-video callbacks to graph events, packing the
 * location string, an error code and a reward into TriggerEventArgs. Only a failed load sets
 * Error, from the CBImpressionError cast to int. Only a completed video sets Reward; the other
 * events pass 0 for both. Subscriptions last from OnEnable to OnDisable.
 */
using System;
using UnityEngine;
using ChartboostSDK;

/// <summary>
/// Event node for Chartboost rewarded videos: passes on the SDK's rewarded video events with the
/// location, the error code of a failed load and the reward of a completed video.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Events/Chartboost")]
[NodeToolTip("Fires the events of rewarded video ads shown with the Chartboost SDK.")]
[FriendlyName("Chartboost Rewarded Video Events", "Fires the events of rewarded video ads shown with the Chartboost SDK.")]
public class uScript_ChartboostRewardVideo : MonoBehaviour
{
   /// <summary>
   /// One shape serves every event, so graph nodes can read Error and Reward on any of them; check
   /// which event fired before reading meaning into a 0.
   /// </summary>
   public class TriggerEventArgs : EventArgs
   {
      public TriggerEventArgs(string location, int error, int reward) { Location = location; Error = error; Reward = reward; }

      [FriendlyName("Location", "The ad location the event is about.")]
      public string Location { get; private set; }

      [FriendlyName("Error", "The SDK's error code for a failed load; 0 for the other events.")]
      public int Error { get; private set; }

      [FriendlyName("Reward", "The reward for a completed video; 0 for the other events.")]
      public int Reward { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("Did Cache")] public event uScriptEventHandler DidCacheRewardedVideoEvent;
   [FriendlyName("Did Click")] public event uScriptEventHandler DidClickRewardedVideoEvent;
   [FriendlyName("Did Close")] public event uScriptEventHandler DidCloseRewardedVideoEvent;
   [FriendlyName("Did Complete")] public event uScriptEventHandler DidCompleteRewardedVideoEvent;
   [FriendlyName("Did Dismiss")] public event uScriptEventHandler DidDismissRewardedVideoEvent;
   [FriendlyName("Did Fail To Load")] public event uScriptEventHandler DidFailToLoadRewardedVideoEvent;
   [FriendlyName("Did Show")] public event uScriptEventHandler DidShowRewardedVideoEvent;

   /// <summary>
   /// Six SDK callbacks are attached here, each matched by a removal in OnDisable. A callback added
   /// on only one side would keep firing into a disabled component or never fire.
   /// </summary>
   void OnEnable()
   {
      Chartboost.didCacheRewardedVideo += DidCache;
      Chartboost.didCloseRewardedVideo += DidClose;
      Chartboost.didCompleteRewardedVideo += DidComplete;
      Chartboost.didDismissRewardedVideo += DidDismiss;
      Chartboost.didFailToLoadRewardedVideo += DidFailToLoad;
      Chartboost.didDisplayRewardedVideo += DidShow;
   }

   void OnDisable()
   {
      Chartboost.didCacheRewardedVideo -= DidCache;
      Chartboost.didCloseRewardedVideo -= DidClose;
      Chartboost.didCompleteRewardedVideo -= DidComplete;
      Chartboost.didDismissRewardedVideo -= DidDismiss;
      Chartboost.didFailToLoadRewardedVideo -= DidFailToLoad;
      Chartboost.didDisplayRewardedVideo -= DidShow;
   }

   void DidCache(CBLocation location) { Raise(DidCacheRewardedVideoEvent, location, 0, 0); }
   void DidClose(CBLocation location) { Raise(DidCloseRewardedVideoEvent, location, 0, 0); }
   /// <summary>
   /// The reported reward is passed through unchanged; for example, a callback with reward 10 gives
   /// Reward 10 and Error 0.
   /// </summary>
   void DidComplete(CBLocation location, int reward) { Raise(DidCompleteRewardedVideoEvent, location, 0, reward); }
   void DidDismiss(CBLocation location) { Raise(DidDismissRewardedVideoEvent, location, 0, 0); }
   void DidFailToLoad(CBLocation location, CBImpressionError error) { Raise(DidFailToLoadRewardedVideoEvent, location, (int)error, 0); }
   void DidShow(CBLocation location) { Raise(DidShowRewardedVideoEvent, location, 0, 0); }

   /// <summary>
   /// Taking the event as a parameter keeps the null check and the call on the same delegate;
   /// CBLocation.ToString supplies Location.
   /// </summary>
   void Raise(uScriptEventHandler handler, CBLocation location, int error, int reward)
   {
      if (handler != null) handler(this, new TriggerEventArgs(location.ToString(), error, reward));
   }
}
