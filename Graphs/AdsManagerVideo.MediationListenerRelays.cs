/*
 * Connects a listener GameObject to a set of ad event components and runs a few branch and
 * persistent-data steps of the AdsManagerVideo graph. Relay_In_374 copies AdEventListener into
 * local_EventListener_UnityEngine_GameObject, detaches every handler from the object stored in
 * local_EventListener_UnityEngine_GameObject_previous, and then gets or adds each event component
 * on the new object and attaches the handlers again. The other relays each feed one graph variable
 * into a logic node and, when the node's output flag is set, call the next relay. Relay_In_386 and
 * Relay_In_388 both write local_Double__System_Boolean, which Relay_In_387 then branches on, so
 * the last of those two to run decides that branch.
 */
using UnityEngine;



public partial class AdsManagerVideo : uScriptLogic
{
      /// <summary>
      /// Re-registers all event handlers on the listener object. The work runs only when the
      /// listener reference changed or m_RegisteredForEvents is false. It removes handlers from the
      /// old object first, then adds handlers to the new one, so an object seen twice does not end
      /// up with the same handler attached twice.
      /// </summary>
      void Relay_In_374()
      {
         // Locals start at default (null) and are filled just before the node call, so no value is
         // left over from an earlier relay run.
         UnityEngine.GameObject SetGameObject_Value_process = default(UnityEngine.GameObject);
            
         
         UnityEngine.GameObject SetGameObject_Target = default(UnityEngine.GameObject);
         
				// The listener object is AdEventListener, passed through the SetGameObject node, as
				// in Relay_In_372.
				SetGameObject_Value_process = AdEventListener;
				// The node hands the value back through its out parameter, and that result, not
				// AdEventListener directly, becomes the listener.
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.In(	SetGameObject_Value_process, out  SetGameObject_Target );
				local_EventListener_UnityEngine_GameObject = SetGameObject_Target;
				
			// Uses ReferenceEquals so the change test compares object identity, without Unity's
			// overloaded equality. The second clause forces a rebind even when the object is
			// unchanged, as long as m_RegisteredForEvents is false.
			if( ! object.ReferenceEquals(local_EventListener_UnityEngine_GameObject_previous, local_EventListener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
			{
			   // GameObject is a UnityEngine.Object, so this null test uses Unity's equality and
			   // also treats a destroyed previous object as null. In that case nothing is detached
			   // and the code goes straight to storing the new reference.
			   if ( null != local_EventListener_UnityEngine_GameObject_previous )
			   {
				  {
					  // The old object's component is only looked up, never added, because
					  // handlers can only be removed from a component that already exists.
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					  // The cast to UnityEngine.Object makes the comparison use Unity's equality,
					  // so a missing or destroyed component skips the removal block.
					  if ( null != (UnityEngine.Object) component )
					  {
						 // A new delegate built from the same method and target compares equal to
						 // the one added earlier, so -= removes it. If no matching handler was
						 // attached, the removal does nothing.
						 component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_162 );
					  }
				   }
				  {
					  uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_8 );
						 component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_8 );
						 component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_8 );
					  }
				   }
				  {
					  uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_2 );
					  }
				   }
				  {
					  // GetComponent returns the same uScript_ReceiveSignalString instance each
					  // time, so this block and the ones for 162, 186, 205 and 206 all remove
					  // their own handler from one shared component.
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_181 );
					  }
				   }
				  {
					  uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_308 );
						 component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_308 );
						 component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_308 );
						 component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_308 );
					  }
				   }
				  {
					  // The same uScript_UnityAds component is looked up again to remove the
					  // second handler set, the _309 methods. The _308 set was removed in the
					  // block above.
					  uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_309 );
						 component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_309 );
						 component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_309 );
						 component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_309 );
					  }
				   }
				  {
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_186 );
					  }
				   }
				  {
					  // Each uScript_ChartboostRewardVideo handler set covers seven events. The
					  // _11 set is removed here and the _21 set in the next block, both from the
					  // one component.
					  uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_11 );
						 component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_11 );
						 component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_11 );
						 component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_11 );
						 component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_11 );
						 component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_11 );
						 component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_11 );
					  }
				   }
				  {
					  uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_21 );
						 component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_21 );
						 component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_21 );
						 component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_21 );
						 component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_21 );
						 component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_21 );
						 component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_21 );
					  }
				   }
				  {
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_205 );
					  }
				   }
				  {
					  // The uScript_AppLovin handlers cover loaded, load-failed, displayed and
					  // hidden events for both interstitial and rewarded ads, and they are removed
					  // in two sets, _85 and _114.
					  uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_85 );
						 component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_85 );
						 component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_85 );
						 component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_85 );
						 component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_85 );
						 component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_85 );
						 component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_85 );
						 component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_85 );
					  }
				   }
				  {
					  uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_114 );
						 component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_114 );
						 component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_114 );
						 component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_114 );
						 component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_114 );
						 component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_114 );
						 component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_114 );
						 component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_114 );
					  }
				   }
				  {
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_206 );
					  }
				   }
				  {
					  // The two uScript_GoogleMobileAds handler sets, _49 and _74, each cover six
					  // interstitial events and are removed in turn from the same component.
					  uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_49 );
						 component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_49 );
						 component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_49 );
						 component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_49 );
						 component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_49 );
						 component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_49 );
					  }
				   }
				  {
					  uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_74 );
						 component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_74 );
						 component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_74 );
						 component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_74 );
						 component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_74 );
						 component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_74 );
					  }
				   }
				}
				// This must come after the detach step, because it overwrites the only reference
				// to the old object. It also runs when the new value is null, so a later call with
				// a non-null listener counts as a change.
				local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
                // When the listener is null, nothing is subscribed and the relay ends with
                // previous set to null.
                if ( null != local_EventListener_UnityEngine_GameObject )
                {
				   {
					  // Get-or-add: the component is created on first use. Every later block for
					  // the same type finds that instance with GetComponent, so each component
					  // type appears at most once and collects several handlers.
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					  // Same Unity equality as above, so a destroyed component is also replaced
					  // with a new one.
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					  }
					  // Checked again after AddComponent, so a failed add skips subscription
					  // instead of throwing on a null component.
					  if ( null != (UnityEngine.Object) component )
					  {
						 // Every handler attached here has a matching removal in the detach step
						 // above. A handler added here without a matching removal would be
						 // attached again on each rebind.
						 component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_162 );
					  }
				   }
				   {
					  uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_8 );
						 component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_8 );
						 component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_8 );
					  }
				   }
				   {
					  uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_2 );
					  }
				   }
				   {
					  // This handler shares the uScript_ReceiveSignalString component added or
					  // found for handler 162, so a signal raised there reaches each attached
					  // handler.
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_181 );
					  }
				   }
				   {
					  uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_308 );
						 component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_308 );
						 component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_308 );
						 component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_308 );
					  }
				   }
				   {
					  // The second uScript_UnityAds block finds the component the previous block
					  // may have added, and adds the _309 handlers next to the _308 ones.
					  uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_309 );
						 component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_309 );
						 component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_309 );
						 component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_309 );
					  }
				   }
				   {
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_186 );
					  }
				   }
				   {
					  // The uScript_ChartboostRewardVideo component gets both handler sets. The
					  // _11 set is attached first and the _21 set in the next block, and the order
					  // here matches the detach order.
					  uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_11 );
						 component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_11 );
						 component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_11 );
						 component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_11 );
						 component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_11 );
						 component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_11 );
						 component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_11 );
					  }
				   }
				   {
					  uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_21 );
						 component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_21 );
						 component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_21 );
						 component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_21 );
						 component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_21 );
						 component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_21 );
						 component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_21 );
					  }
				   }
				   {
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_205 );
					  }
				   }
				   {
					  // The uScript_AppLovin component is fetched or added once here. The next
					  // block reuses it to attach the _114 set.
					  uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_85 );
						 component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_85 );
						 component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_85 );
						 component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_85 );
						 component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_85 );
						 component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_85 );
						 component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_85 );
						 component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_85 );
					  }
				   }
				   {
					  uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_114 );
						 component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_114 );
						 component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_114 );
						 component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_114 );
						 component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_114 );
						 component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_114 );
						 component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_114 );
						 component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_114 );
					  }
				   }
				   {
					  uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_206 );
					  }
				   }
				   {
					  // Subscribing the two uScript_GoogleMobileAds sets here ends the rebind. The
					  // method sets no registration flag of its own, so m_RegisteredForEvents
					  // keeps whatever value other code gave it.
					  uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_49 );
						 component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_49 );
						 component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_49 );
						 component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_49 );
						 component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_49 );
						 component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_49 );
					  }
				   }
				   {
					  uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
					  if ( null == (UnityEngine.Object) component )
					  {
						 component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
					  }
					  if ( null != (UnityEngine.Object) component )
					  {
						 component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_74 );
						 component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_74 );
						 component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_74 );
						 component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_74 );
						 component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_74 );
						 component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_74 );
					  }
				   }
				}
            }
         
      }
   
      /// <summary>
      /// Chooses one of two paths from the boolean local_SupersonicMediation_System_Boolean. It
      /// passes the flag to a CompareBool node and follows the node's True or False output.
      /// </summary>
      void Relay_In_375()
      {
         System.Boolean CompareBool_B = default(System.Boolean);
         // The variable's value is copied into a local before the call, so the node sees a
         // snapshot taken at this point.
         CompareBool_B = local_SupersonicMediation_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(CompareBool_B);
         
         // The True output leads to Relay_SendSignal_140.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.True == true )
         {
            Relay_SendSignal_140();
         }
         
         // Checked separately from True, after the True branch has finished. The False output
         // leads to Relay_In_141.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.False == true )
         {
            Relay_In_141();
         }
         
      }
   
      /// <summary>
      /// Runs the CB_CreateWithAppId action node and moves on to Relay_In_112 when the node reports
      /// Out.
      /// </summary>
      void Relay_In_383()
      {
         System.String CreateWithAppId_appID = "";
         System.String CreateWithAppId_appSignature = "";
         // Only the cancel axis name is taken from graph state, from
         // local_CBCancelAxis_System_String. The other two arguments are passed exactly as
         // declared above.
         System.String CreateWithAppId_cancelAxisName = "";
         CreateWithAppId_cancelAxisName = local_CBCancelAxis_System_String;
         logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_383.In(CreateWithAppId_appID, CreateWithAppId_appSignature, CreateWithAppId_cancelAxisName);
         
         // Relay_In_112 is reached only through this flag, so if the node does not set Out, the
         // chain stops here.
         if ( logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_383.Out == true )
         {
            Relay_In_112();
         }
         
      }
   
      /// <summary>
      /// Reads a stored boolean and then branches on it through Relay_In_387. The key comes from
      /// local_392_System_String and the group is "Default".
      /// </summary>
      void Relay_In_386()
      {
         System.String GetPersistentDataBool_Key = default(System.String);
         System.String GetPersistentDataBool_Group = "Default";
         PersistentData.DataType GetPersistentDataBool_DataType = PersistentData.DataType.Bool;
         // The expression (1==0)?(true):(false) evaluates to false, so a key with no stored value
         // reads as false.
         System.Boolean GetPersistentDataBool_Default = (1==0)?(true):(false);
         System.Boolean GetPersistentDataBool_Value = default(System.Boolean);
         // The key is read from graph state at call time. Changing local_392_System_String before
         // this relay runs changes which entry is read.
         GetPersistentDataBool_Key = local_392_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_386.In(GetPersistentDataBool_Key, GetPersistentDataBool_Group, GetPersistentDataBool_DataType, GetPersistentDataBool_Default, out GetPersistentDataBool_Value);
         
         // The result is written before Out is checked, so local_Double__System_Boolean is
         // overwritten even when the chain does not continue.
         local_Double__System_Boolean = GetPersistentDataBool_Value;
         
         
         // Only when the read node signals Out does the branch in Relay_In_387 run, and it runs on
         // the value just stored.
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_386.Out == true )
         {
            Relay_In_387();
         }
         
      }
   
      /// <summary>
      /// Branches on local_Double__System_Boolean: true goes to Relay_In_400 and false to
      /// Relay_In_401.
      /// </summary>
      void Relay_In_387()
      {
         System.Boolean CompareBool_B = default(System.Boolean);
         // This variable is shared with Relay_In_388, so the branch follows whichever read ran
         // last. For example, after Relay_In_386 stores true, a later Relay_In_388 that stores
         // false would send this relay to Relay_In_401.
         CompareBool_B = local_Double__System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(CompareBool_B);
         
         // Both flags are tested independently, and the True branch runs first.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True == true )
         {
            Relay_In_400();
         }
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False == true )
         {
            Relay_In_401();
         }
         
      }
   
      /// <summary>
      /// Reads a boolean under key local_399_System_String in group "Ads" and continues to
      /// Relay_In_402. It does not go through Relay_In_387.
      /// </summary>
      void Relay_In_388()
      {
         System.String GetPersistentDataBool_Key = default(System.String);
         // The group differs from Relay_In_386, which uses "Default", so equal key strings in the
         // two relays still refer to separate entries.
         System.String GetPersistentDataBool_Group = "Ads";
         PersistentData.DataType GetPersistentDataBool_DataType = PersistentData.DataType.Bool;
         // Same constant as in Relay_In_386: the default is false.
         System.Boolean GetPersistentDataBool_Default = (1==0)?(true):(false);
         System.Boolean GetPersistentDataBool_Value = default(System.Boolean);
         GetPersistentDataBool_Key = local_399_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388.In(GetPersistentDataBool_Key, GetPersistentDataBool_Group, GetPersistentDataBool_DataType, GetPersistentDataBool_Default, out GetPersistentDataBool_Value);
         
         // This write goes to the same local_Double__System_Boolean used by Relay_In_386 and
         // Relay_In_387, and it replaces any value stored there before.
         local_Double__System_Boolean = GetPersistentDataBool_Value;
         
         
         // Relay_In_402 runs only when the read node reports Out. The value above has already been
         // stored either way.
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388.Out == true )
         {
            Relay_In_402();
         }
         
      }
   
      /// <summary>
      /// Reads an int under key local_393_System_String in group "Ads" into
      /// local_Reward_System_Int32, then starts Relay_In_388. The chain is 398, then 388, then 402.
      /// </summary>
      void Relay_In_398()
      {
         System.String GetPersistentDataInt_Key = default(System.String);
         System.String GetPersistentDataInt_Group = "Ads";
         PersistentData.DataType GetPersistentDataInt_DataType = PersistentData.DataType.Int;
         // A key with no stored value yields 0, so local_Reward_System_Int32 becomes 0 instead of
         // keeping its earlier value.
         System.Int32 GetPersistentDataInt_Default = (int)0;
         System.Int32 GetPersistentDataInt_Value = default(System.Int32);
         GetPersistentDataInt_Key = local_393_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398.In(GetPersistentDataInt_Key, GetPersistentDataInt_Group, GetPersistentDataInt_DataType, GetPersistentDataInt_Default, out GetPersistentDataInt_Value);
         
         // The reward is stored before the Out check, so a run that does not continue still
         // replaces the previous reward.
         local_Reward_System_Int32 = GetPersistentDataInt_Value;
         
         
         // Out from this read is what starts the boolean read in Relay_In_388, so the int is read
         // before the boolean.
         if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398.Out == true )
         {
            Relay_In_388();
         }
         
      }
}
