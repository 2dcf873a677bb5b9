/*
 * Detaches this graph's handler methods from the event-raising components on a set of GameObjects
 * held in fields, so those components no longer call back into the graph. SyncEventListeners has
 * an empty body. UnregisterEventListeners first handles
 * local_EventListener_UnityEngine_GameObject, then each owner_Connection_* field in turn. Each
 * step checks the GameObject for null, fetches a component with GetComponent, checks that for
 * null, and then removes handlers with -=. The fields are state shared across the partial class,
 * and a removal only has an effect if the field still refers to the object the handler was added
 * to.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Does nothing when called: no fields are read or written and no events are touched.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Each block is guarded on its own, so a null GameObject or a missing component only skips that
   /// block and never stops the later ones. Removing a delegate with -= that is not in an event's
   /// invocation list leaves the event unchanged and throws nothing, so calling this method twice,
   /// or before anything was attached, is harmless.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The null comparison on a UnityEngine.Object uses Unity's overloaded operator, so a
      // GameObject that has been destroyed also counts as null here and its components are not
      // touched.
      if (null != local_EventListener_UnityEngine_GameObject)
      {
         // GetComponent returns the first component of the requested type on the GameObject. The
         // same lookup at 31, 52, 79 and 108 therefore yields this same instance, so handlers 162,
         // 181, 186, 205 and 206 are all removed from a single uScript_ReceiveSignalString.
         uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            // A method-group delegate built from this instance compares equal to one built earlier
            // from the same instance and method, which is what lets -= find and remove the
            // matching entry.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_162;
         }
         // Three AdColony events are detached here: video started, video finished and availability
         // change. All three use handlers numbered 8.
         uScript_AdColony component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
         if (null != component1)
         {
            component1.OnVideoStarted -= Instance_OnVideoStarted_8;
            component1.OnVideoFinished -= Instance_OnVideoFinished_8;
            component1.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_8;
         }
         // The V4VC result event is on its own component type, so it needs a separate lookup even
         // on the same GameObject.
         uScript_AdColonyV4VC component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
         if (null != component2)
         {
            component2.OnV4VCResult -= Instance_OnV4VCResult_2;
         }
         uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component3)
         {
            component3.OnReceiveSignal -= Instance_OnReceiveSignal_181;
         }
         // This lookup and the one at 44 return the same uScript_UnityAds instance. The _308 and
         // _309 handler sets, each covering started, completed, skipped and failed, are therefore
         // both removed from one component.
         uScript_UnityAds component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
         if (null != component4)
         {
            component4.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_308;
            component4.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_308;
            component4.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_308;
            component4.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_308;
         }
         uScript_UnityAds component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
         if (null != component5)
         {
            component5.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_309;
            component5.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_309;
            component5.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_309;
            component5.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_309;
         }
         uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component6)
         {
            component6.OnReceiveSignal -= Instance_OnReceiveSignal_186;
         }
         // As with UnityAds, this lookup and the one at 68 resolve to one
         // uScript_ChartboostRewardVideo. Seven events each are detached for the _11 and _21
         // handler sets.
         uScript_ChartboostRewardVideo component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
         if (null != component7)
         {
            component7.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_11;
            component7.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_11;
            component7.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_11;
            component7.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_11;
            component7.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_11;
            component7.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_11;
            component7.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_11;
         }
         uScript_ChartboostRewardVideo component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
         if (null != component8)
         {
            component8.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_21;
            component8.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_21;
            component8.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_21;
            component8.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_21;
            component8.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_21;
            component8.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_21;
            component8.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_21;
         }
         uScript_ReceiveSignalString component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component9)
         {
            component9.OnReceiveSignal -= Instance_OnReceiveSignal_205;
         }
         // This lookup and the one at 96 return one uScript_AppLovin. For each of the _85 and _114
         // handler sets, eight handlers are removed: loaded, load failed, displayed and hidden,
         // once for interstitial and once for rewarded.
         uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if (null != component10)
         {
            component10.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_85;
            component10.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_85;
            component10.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_85;
            component10.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_85;
            component10.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_85;
            component10.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_85;
            component10.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_85;
            component10.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_85;
         }
         uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
         if (null != component11)
         {
            component11.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_114;
            component11.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_114;
            component11.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_114;
            component11.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_114;
            component11.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_114;
            component11.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_114;
            component11.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_114;
            component11.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_114;
         }
         uScript_ReceiveSignalString component12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component12)
         {
            component12.OnReceiveSignal -= Instance_OnReceiveSignal_206;
         }
         // This lookup and the one at 123 return one uScript_GoogleMobileAds. Six interstitial
         // events each are detached for the _49 and _74 handler sets.
         uScript_GoogleMobileAds component13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if (null != component13)
         {
            component13.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_49;
            component13.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_49;
            component13.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_49;
            component13.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_49;
            component13.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_49;
            component13.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_49;
         }
         uScript_GoogleMobileAds component14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
         if (null != component14)
         {
            component14.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_74;
            component14.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_74;
            component14.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_74;
            component14.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_74;
            component14.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_74;
            component14.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_74;
         }
      }
      // From here on, each owner_Connection_* field is a separate GameObject reference with its
      // own null check. A null listener object above does not affect these blocks.
      if (null != owner_Connection_126)
      {
         uScript_ReceiveSignalString component = owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            // This removes handler 128 from the string receiver on owner_Connection_126, which is
            // a different GameObject from the one whose string receiver lost 162, 181, 186, 205
            // and 206.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_128;
         }
      }
      // owner_Connection_368 and owner_Connection_369 are handled independently. If both hold the
      // same GameObject, both handler sets (980 and 985) come off the same
      // uScript_IronSourceRewardedVideo. Otherwise each set comes off its own.
      if (null != owner_Connection_368)
      {
         uScript_IronSourceRewardedVideo component = owner_Connection_368.GetComponent<uScript_IronSourceRewardedVideo>();
         if (null != component)
         {
            // Six rewarded-video events are detached: opened, closed, available, started, stopped
            // and reward.
            component.OpenedRewardedVideoEvent -= Instance_OpenedRewardedVideoEvent_980;
            component.ClosedRewardedVideoEvent -= Instance_ClosedRewardedVideoEvent_980;
            component.AvailableRewardedVideoEvent -= Instance_AvailableRewardedVideoEvent_980;
            component.StartedRewardedVideoEvent -= Instance_StartedRewardedVideoEvent_980;
            component.StoppedRewardedVideoEvent -= Instance_StoppedRewardedVideoEvent_980;
            component.RewardRewardedVideoEvent -= Instance_RewardRewardedVideoEvent_980;
         }
      }
      if (null != owner_Connection_369)
      {
         uScript_IronSourceRewardedVideo component = owner_Connection_369.GetComponent<uScript_IronSourceRewardedVideo>();
         if (null != component)
         {
            component.OpenedRewardedVideoEvent -= Instance_OpenedRewardedVideoEvent_985;
            component.ClosedRewardedVideoEvent -= Instance_ClosedRewardedVideoEvent_985;
            component.AvailableRewardedVideoEvent -= Instance_AvailableRewardedVideoEvent_985;
            component.StartedRewardedVideoEvent -= Instance_StartedRewardedVideoEvent_985;
            component.StoppedRewardedVideoEvent -= Instance_StoppedRewardedVideoEvent_985;
            component.RewardRewardedVideoEvent -= Instance_RewardRewardedVideoEvent_985;
         }
      }
      // uScript_ReceiveSignal is a different component type from the String and GameObject
      // receivers, so only a component of exactly this type on owner_Connection_421 has handler
      // 420 removed.
      if (null != owner_Connection_421)
      {
         uScript_ReceiveSignal component = owner_Connection_421.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_420;
         }
      }
      // The six blocks from here to the end have the same shape. Each one pairs an
      // owner_Connection field with its own uScript_ReceiveSignalGameObject handler, for example
      // field 442 with handler 441.
      if (null != owner_Connection_442)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_442.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            // The handler number here differs from the field number. When editing, keep each field
            // paired with the exact method that was added to that component, or the -= finds
            // nothing and the handler stays attached.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_441;
         }
      }
      if (null != owner_Connection_459)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_459.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            // Handler 452 is the one removed from owner_Connection_459's component. The blocks for
            // 468, 477, 486 and 495 follow the same rule, each removing a handler numbered
            // differently from its field.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_452;
         }
      }
      if (null != owner_Connection_468)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_468.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_461;
         }
      }
      if (null != owner_Connection_477)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_477.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_470;
         }
      }
      if (null != owner_Connection_486)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_486.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            // As in the earlier blocks, if owner_Connection_486 has no
            // uScript_ReceiveSignalGameObject, handler 479 is left as is and the method continues.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_479;
         }
      }
      if (null != owner_Connection_495)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_495.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            // This is the last removal. After it returns, any of the components reached above will
            // no longer raise events into this graph through the handlers listed here.
            component.OnReceiveSignal -= Instance_OnReceiveSignal_488;
         }
      }
   }
}
