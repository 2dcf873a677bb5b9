/*
 * Keeps the graph's stored object references and its event subscriptions in step with the current
 * field values, through the single method SyncUnityHooks. For several plain fields it only copies
 * the current value into a matching _previous snapshot. For
 * local_EventListener_UnityEngine_GameObject it detaches the handlers from the components on the
 * previously stored object, records the new object, then finds or adds the same component types on
 * the new object and attaches the handlers there, so the handlers follow that field when it is
 * reassigned. For each owner_Connection field it stores parentGameObject, and for ten of the
 * sixteen it also finds or adds a signal or video component on that object and attaches handlers.
 * Every block also runs whenever m_RegisteredForEvents is false, whatever the stored values are.
 */
using UnityEngine;
using UnityEngine.Networking;

//ValueTypes
using TVector2  = UnityEngine.Vector2;
using TRect     = UnityEngine.Rect;
using TScene    = UnityEngine.SceneManagement.Scene;

public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Brings the _previous snapshots, the owner_Connection fields and the components' handler lists
   /// up to date with the current field values. It returns nothing; all of its effect lies in those
   /// fields and in the invocation lists of the component events it touches. Nothing in this method
   /// sets m_RegisteredForEvents, so while that flag stays false, each call takes every branch
   /// below again, however the values compare.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners is called before any comparison below, so any change it makes to the
      // graph's fields is already in place when the snapshots are checked and the listener object
      // is rewired.
      SyncEventListeners();

      // The same shape repeats for every plain field in this method: when the value differs from
      // its snapshot, or registration has not happened yet, the snapshot is overwritten. When
      // neither holds, the two already compare equal, so after the block the pair compares equal
      // either way.
      if ( InputBlocker_previous != InputBlocker || !m_RegisteredForEvents ) 
      {
         // Only the snapshot changes here; no component is looked up and no handler is attached or
         // removed because of InputBlocker in this method.
         InputBlocker_previous = InputBlocker;
      }

      if ( SoundManager_previous != SoundManager || !m_RegisteredForEvents ) 
      {
         // As with InputBlocker, only the snapshot is refreshed; SoundManager drives no event
         // wiring here.
         SoundManager_previous = SoundManager;
      }

      if ( AdEventListener_previous != AdEventListener || !m_RegisteredForEvents ) 
      {
         // AdEventListener is handled as a plain value here too; the event wiring below keys only
         // on local_EventListener_UnityEngine_GameObject and on parentGameObject.
         AdEventListener_previous = AdEventListener;
      }

      // The listener object is the one field whose change triggers rewiring. The body runs in a
      // fixed order: detach from the old object in the inner block, overwrite the snapshot, then
      // attach to the new object. The snapshot has to be read before it is overwritten; if the
      // order changed, the handlers on the old object would never be removed and would go on
      // firing for events raised there.
      if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      {
         {
            // Unity's overloaded equality treats a destroyed GameObject as null, so if the old
            // listener object has been destroyed this check and every similar one below fail, and
            // no removal or GetComponent call is made on it.
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // On the old object, components are only looked up, never added; when the component
               // is absent, the null check on the next line skips the removals for this block.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component )
               {
                  // Removal builds a new delegate from the same instance method. C# delegates
                  // compare equal when their target and method match, so this removes the handler
                  // that the matching attach block further down added earlier.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // Each detach block here mirrors one attach block in the second half, listing the
               // same component type, the same events and the same handler methods, so a change of
               // listener object takes every one of these handlers off the old object.
               uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
               if ( null != component )
               {
                  // Three events of uScript_AdColony are detached together; the attach side adds
                  // the same three handlers in the same order.
                  component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
                  component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
                  component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // uScript_AdColonyV4VC carries one event here, OnV4VCResult, wired to the handler
               // ending in _2.
               uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
               if ( null != component )
               {
                  component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // uScript_ReceiveSignalString is looked up five times in this half, for handlers
               // ending in 162, 181, 186, 205 and 206. GetComponent returns the same first
               // component of that type each time, so all five handlers come off that one
               // component.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // The handler set ending in 308 is removed from the uScript_UnityAds component
               // first; the next block removes the set ending in 309 from the component
               // GetComponent returns again, which is the same one.
               uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
               if ( null != component )
               {
                  component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
                  component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
                  component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
                  component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
               }
            }
            
            // This second lookup repeats the fetch from the block above; both handler sets live on
            // the one uScript_UnityAds component, so each set has to be removed on its own.
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
               if ( null != component )
               {
                  component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
                  component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
                  component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
                  component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // uScript_ChartboostRewardVideo carries two sets of seven handlers, ending in 11
               // and 21. Both sets sit on one component and are removed one set per block, in the
               // same order as they are added below.
               uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
               if ( null != component )
               {
                  component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
                  component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
                  component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
                  component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
                  component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
                  component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
                  component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
               }
            }
            
            // Second set for the same component type; its seven events match the block above, only
            // the handler suffix differs.
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
               if ( null != component )
               {
                  component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
                  component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
                  component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
                  component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
                  component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
                  component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
                  component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // uScript_AppLovin has two sets of eight handlers, ending in 85 and 114, covering
               // the interstitial and rewarded load, failure, display and hidden events; each
               // block removes one set.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if ( null != component )
               {
                  component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
                  component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
                  component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
                  component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
                  component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
                  component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
                  component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
                  component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if ( null != component )
               {
                  component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
                  component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
                  component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
                  component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
                  component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
                  component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
                  component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
                  component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               // uScript_GoogleMobileAds has two sets of six interstitial handlers, ending in 49
               // and 74, removed one set per block. This is the last component type detached
               // before the snapshot is replaced.
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if ( null != component )
               {
                  component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
                  component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
                  component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
                  component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
                  component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
                  component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
               }
            }
            
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if ( null != component )
               {
                  component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
                  component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
                  component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
                  component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
                  component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
                  component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
               }
            }
         }
         // The snapshot is replaced only after all removals, so they act on the old object. From
         // here on both fields refer to the new object, which may be null.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         
         // When the new listener object is null, nothing is attached. Because the snapshot is now
         // null as well, the next change of this field will have nothing to detach.
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // Get-or-add: the first block for a component type creates it when missing, and later
            // blocks for the same type find that instance. For uScript_ReceiveSignalString this
            // means all five handlers end up on one component.
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // Because of this, assigning an object to the listener field can add up to seven
            // component types to it: uScript_ReceiveSignalString, uScript_AdColony,
            // uScript_AdColonyV4VC, uScript_UnityAds, uScript_ChartboostRewardVideo,
            // uScript_AppLovin and uScript_GoogleMobileAds.
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            // The null check guards the attach step in case neither GetComponent nor AddComponent
            // yields a component.
            if ( null != component )
            {
               // Trace with listener object A and m_RegisteredForEvents false. First call: the
               // snapshot is null, so nothing is removed; the snapshot becomes A and the handler
               // is added once. A second call before the flag is set finds A in the snapshot,
               // removes the handler from A, then adds it again, so A still holds it once. Setting
               // the field to B later removes the handler from A and adds it to B.
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // uScript_AdColony is the second component type created on demand; its three handlers
            // are attached in the same order as they are removed above.
            uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            if ( null != component )
            {
               component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
               component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
               component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // uScript_AdColonyV4VC gets its single OnV4VCResult handler, the counterpart of the
            // one removed earlier.
            uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            if ( null != component )
            {
               component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // This finds the uScript_ReceiveSignalString component made or found by the first
            // block, so AddComponent runs at most once for that type per object.
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // The first uScript_UnityAds block may create the component; the second finds it, and
            // both handler sets, ending in 308 and 309, end up on the same component, each
            // receiving every started, completed, skipped and failed event.
            uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            if ( null != component )
            {
               component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
               component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
               component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
               component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // Same lookup as the block above; here the 309 handler set is attached to the
            // component already present.
            uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            if ( null != component )
            {
               component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
               component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
               component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
               component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // The first uScript_ChartboostRewardVideo block may create the component; the second
            // attaches its handler set, ending in 21, to the same one, so each of the seven events
            // notifies both sets.
            uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            if ( null != component )
            {
               component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
               component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
               component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
               component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
               component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
               component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
               component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // This block attaches the handler set ending in 21 to the component from the block
            // above; no second component of this type is created.
            uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            if ( null != component )
            {
               component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
               component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
               component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
               component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
               component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
               component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
               component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // The two uScript_AppLovin blocks share one component in the same way, attaching the
            // handler sets ending in 85 and 114 to the same eight events.
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            if ( null != component )
            {
               component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
               component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
               component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
               component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
               component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
               component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
               component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
               component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // The handler set ending in 114 goes onto the component the block above found or
            // created.
            uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            if ( null != component )
            {
               component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
               component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
               component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
               component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
               component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
               component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
               component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
               component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // The two uScript_GoogleMobileAds blocks share one component too, attaching the
            // handler sets ending in 49 and 74 to the same six interstitial events.
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            if ( null != component )
            {
               component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
               component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
               component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
               component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
               component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
               component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
            }
         }
         
         if ( null != local_EventListener_UnityEngine_GameObject )
         {
            // This is the last attach step for the listener object; after it, every component type
            // detached in the first half holds its handlers on the new object.
            uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if ( null == component ) component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            if ( null != component )
            {
               component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
               component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
               component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
               component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
               component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
               component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
            }
         }
      }

      // PrizePool, ReturnToMenu, OwnerMenu and PrizeMenu follow the plain snapshot pattern: the
      // snapshot is overwritten, and no component is looked up for them here.
      if ( PrizePool_previous != PrizePool || !m_RegisteredForEvents ) 
      {
         PrizePool_previous = PrizePool;
      }

      if ( ReturnToMenu_previous != ReturnToMenu || !m_RegisteredForEvents ) 
      {
         ReturnToMenu_previous = ReturnToMenu;
      }

      if ( OwnerMenu_previous != OwnerMenu || !m_RegisteredForEvents ) 
      {
         OwnerMenu_previous = OwnerMenu;
      }

      if ( PrizeMenu_previous != PrizeMenu || !m_RegisteredForEvents ) 
      {
         PrizeMenu_previous = PrizeMenu;
      }

      // The return object and the generic GameObject local are likewise only copied into their
      // snapshots; unlike the listener object, a change to either wires nothing.
      if ( local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      {
         local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
      }

      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents ) 
      {
         local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
      }

      // The owner_Connection blocks use a different test: they run when the stored field is null,
      // including a destroyed object under Unity's equality, or when registration has not happened
      // yet. They always take parentGameObject rather than comparing against a snapshot, and this
      // method has no detach step for them.
      if ( null == owner_Connection_126 || !m_RegisteredForEvents )
      {
         // If parentGameObject is null, the field stays null, so the condition holds again on the
         // next call and the assignment is tried again.
         owner_Connection_126 = parentGameObject;
         if ( null != owner_Connection_126 )
         {
            uScript_ReceiveSignalString component = owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
            // Get-or-add on parentGameObject: a uScript_ReceiveSignalString component is created
            // there if it has none, and the handler ending in 128 is attached to it.
            if ( null == component ) component = owner_Connection_126.AddComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
         }
      }

      // The two uScript_IronSourceRewardedVideo blocks target the same parentGameObject. The first
      // may create the component, and it takes the handler set ending in 980.
      if ( null == owner_Connection_368 || !m_RegisteredForEvents )
      {
         owner_Connection_368 = parentGameObject;
         if ( null != owner_Connection_368 )
         {
            uScript_IronSourceRewardedVideo component = owner_Connection_368.GetComponent<uScript_IronSourceRewardedVideo>();
            if ( null == component ) component = owner_Connection_368.AddComponent<uScript_IronSourceRewardedVideo>();
            if ( null != component )
            {
               component.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_980);
               component.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_980);
               component.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_980);
               component.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_980);
               component.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_980);
               component.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_980);
            }
         }
      }

      if ( null == owner_Connection_369 || !m_RegisteredForEvents )
      {
         owner_Connection_369 = parentGameObject;
         if ( null != owner_Connection_369 )
         {
            // This lookup finds the component from the block above, so the set ending in 985 is
            // attached to the same six opened, closed, available, started, stopped and reward
            // events.
            uScript_IronSourceRewardedVideo component = owner_Connection_369.GetComponent<uScript_IronSourceRewardedVideo>();
            if ( null == component ) component = owner_Connection_369.AddComponent<uScript_IronSourceRewardedVideo>();
            if ( null != component )
            {
               component.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_985);
               component.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_985);
               component.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_985);
               component.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_985);
               component.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_985);
               component.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_985);
            }
         }
      }

      // owner_Connection_418, owner_Connection_426, owner_Connection_431, owner_Connection_432,
      // owner_Connection_436 and owner_Connection_440 only record parentGameObject; no component
      // is looked up and no handler is attached for them in this method.
      if ( null == owner_Connection_418 || !m_RegisteredForEvents )
      {
         owner_Connection_418 = parentGameObject;
      }

      if ( null == owner_Connection_421 || !m_RegisteredForEvents )
      {
         owner_Connection_421 = parentGameObject;
         if ( null != owner_Connection_421 )
         {
            // uScript_ReceiveSignal is a different type from uScript_ReceiveSignalString, so it
            // gets its own component on parentGameObject, with the single handler ending in 420.
            uScript_ReceiveSignal component = owner_Connection_421.GetComponent<uScript_ReceiveSignal>();
            if ( null == component ) component = owner_Connection_421.AddComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_420);
            }
         }
      }

      if ( null == owner_Connection_426 || !m_RegisteredForEvents )
      {
         owner_Connection_426 = parentGameObject;
      }

      if ( null == owner_Connection_431 || !m_RegisteredForEvents )
      {
         owner_Connection_431 = parentGameObject;
      }

      if ( null == owner_Connection_432 || !m_RegisteredForEvents )
      {
         owner_Connection_432 = parentGameObject;
      }

      if ( null == owner_Connection_436 || !m_RegisteredForEvents )
      {
         owner_Connection_436 = parentGameObject;
      }

      if ( null == owner_Connection_440 || !m_RegisteredForEvents )
      {
         owner_Connection_440 = parentGameObject;
      }

      if ( null == owner_Connection_442 || !m_RegisteredForEvents )
      {
         owner_Connection_442 = parentGameObject;
         if ( null != owner_Connection_442 )
         {
            // The six uScript_ReceiveSignalGameObject blocks, for owner_Connection_442 through
            // owner_Connection_495, all resolve to one component on parentGameObject. The first
            // creates it if missing, and each attaches one handler: 441, 452, 461, 470, 479 and
            // 488 in turn.
            uScript_ReceiveSignalGameObject component = owner_Connection_442.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component ) component = owner_Connection_442.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_441);
            }
         }
      }

      if ( null == owner_Connection_459 || !m_RegisteredForEvents )
      {
         owner_Connection_459 = parentGameObject;
         if ( null != owner_Connection_459 )
         {
            // This finds the component the block above created or found and adds the handler
            // ending in 452 alongside the one ending in 441.
            uScript_ReceiveSignalGameObject component = owner_Connection_459.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component ) component = owner_Connection_459.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
            }
         }
      }

      if ( null == owner_Connection_468 || !m_RegisteredForEvents )
      {
         owner_Connection_468 = parentGameObject;
         if ( null != owner_Connection_468 )
         {
            // Again the same component; its OnReceiveSignal event now also notifies the handler
            // ending in 461.
            uScript_ReceiveSignalGameObject component = owner_Connection_468.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component ) component = owner_Connection_468.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_461);
            }
         }
      }

      if ( null == owner_Connection_477 || !m_RegisteredForEvents )
      {
         owner_Connection_477 = parentGameObject;
         if ( null != owner_Connection_477 )
         {
            // The handler ending in 470 joins the same invocation list on the shared component.
            uScript_ReceiveSignalGameObject component = owner_Connection_477.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component ) component = owner_Connection_477.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_470);
            }
         }
      }

      if ( null == owner_Connection_486 || !m_RegisteredForEvents )
      {
         owner_Connection_486 = parentGameObject;
         if ( null != owner_Connection_486 )
         {
            // The handler ending in 479 is attached to that same component.
            uScript_ReceiveSignalGameObject component = owner_Connection_486.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component ) component = owner_Connection_486.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_479);
            }
         }
      }

      if ( null == owner_Connection_495 || !m_RegisteredForEvents )
      {
         owner_Connection_495 = parentGameObject;
         if ( null != owner_Connection_495 )
         {
            // Last of the six blocks: the handler ending in 488 is attached to the same component.
            // When parentGameObject is non-null and the flag is false, that component's event then
            // notifies all six handlers.
            uScript_ReceiveSignalGameObject component = owner_Connection_495.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component ) component = owner_Connection_495.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_488);
            }
         }
      }
   }
}
