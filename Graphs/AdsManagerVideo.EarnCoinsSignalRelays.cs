/*
 * Holds relay methods of a visual-script graph that drives the reward-video flow. Relay_In_141
 * reads a string from persistent data in the "Ads" collection into
 * local_SignalString_System_String, then continues to Relay_In_223 once the read reports done.
 * Relay_In_146 compares that same field with local_None_System_String and branches either to
 * Relay_In_375 or to Relay_SendSignal_140. Relay_SendSignal_140 first makes sure every event
 * handler of the graph is attached to the current listener GameObject, adding any missing
 * components to it, and then sends the reload signal carrying the stored string. The other relays
 * either log one failure value or send the done signal tagged with a single provider-name field.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Sends the reload signal to the listener object, but first rewires the graph's event handlers
    /// if the listener GameObject has changed since the last wiring, or if registration is flagged
    /// as not done. Rewiring has two halves that must stay in this order: detach every handler from
    /// the previously wired object, then attach them all to the current one. Because detaching
    /// comes first, running this relay again on the same object leaves each handler subscribed once
    /// rather than twice. m_RegisteredForEvents is only read here, never written.
    /// </summary>
    private void Relay_SendSignal_140()
    {
        // These three locals are filled only in the final block, after any rewiring, so the signal
        // always uses the field values current at the moment it is sent.
        UnityEngine.GameObject SendSignal_GameObject;
        System.String SendSignal_Signal;
        System.String SendSignal_ArgString;
        
        // Example: previous is object A, current is A, and m_RegisteredForEvents is true, so this
        // whole block is skipped and only the signal is sent. If current becomes B, or the flag is
        // false, handlers are moved or re-attached before sending. The comparison uses
        // UnityEngine.Object's overloaded equality operators.
        if ( this.local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || 
			 false == m_RegisteredForEvents )
		{
            // Skipped on the very first wiring, when no object has been recorded yet. It is also
            // skipped when the recorded object has been destroyed, because Unity's equality treats
            // a destroyed object as null. In both cases nothing is detached and the code moves
            // straight to attaching.
            if ( null != this.local_EventListener_UnityEngine_GameObject_previous )
            {
                {
                    // Each detach block looks up one component and removes only this graph's
                    // handlers from it. A missing component is simply skipped, and nothing is
                    // added to or destroyed on the old object. GetComponent returns the first
                    // component of the requested type, so blocks that repeat a component type all
                    // act on that single instance, each removing its own handler set.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_126 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component_uScript_ReceiveSignalString_Event_126 )
                    {
                        // A freshly built delegate still removes the earlier subscription, because
                        // delegates compare equal when they share target instance and method.
                        // Removing a handler that was never added does nothing.
                        component_uScript_ReceiveSignalString_Event_126.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_162 );
                    }
                }
                {
                    // Detaches the three handlers suffixed _8 (started, finished, availability
                    // change) from the uScript_AdColony component, if the old object carries one.
                    uScript_AdColony component_uScript_AdColony_Event_6 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                    if ( null != component_uScript_AdColony_Event_6 )
                    {
                        component_uScript_AdColony_Event_6.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_8 );
                        component_uScript_AdColony_Event_6.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_8 );
                        component_uScript_AdColony_Event_6.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_8 );
                    }
                }
                {
                    // uScript_AdColonyV4VC has a single handler, on its result event, so a single
                    // removal here mirrors the single subscription made in the attach half.
                    uScript_AdColonyV4VC component_uScript_AdColonyV4VC_Event_0 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                    if ( null != component_uScript_AdColonyV4VC_Event_0 )
                    {
                        component_uScript_AdColonyV4VC_Event_0.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_2 );
                    }
                }
                {
                    // Second lookup of uScript_ReceiveSignalString. It finds the same component as
                    // the block at the top and removes only the handler suffixed _181.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_179 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component_uScript_ReceiveSignalString_Event_179 )
                    {
                        component_uScript_ReceiveSignalString_Event_179.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_181 );
                    }
                }
                {
                    // Four events of uScript_UnityAds carry handlers suffixed _308. Every event
                    // attached below must also appear here; otherwise a stale handler stays
                    // subscribed on the old object after the listener moves.
                    uScript_UnityAds component_uScript_UnityAds_Event_306 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                    if ( null != component_uScript_UnityAds_Event_306 )
                    {
                        component_uScript_UnityAds_Event_306.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_308 );
                        component_uScript_UnityAds_Event_306.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_308 );
                        component_uScript_UnityAds_Event_306.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_308 );
                        component_uScript_UnityAds_Event_306.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_308 );
                    }
                }
                {
                    // Returns the same instance as the block above, because GetComponent yields
                    // the first uScript_UnityAds. This block detaches the parallel handler set
                    // suffixed _309 from the same four events.
                    uScript_UnityAds component_uScript_UnityAds_Event_307 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                    if ( null != component_uScript_UnityAds_Event_307 )
                    {
                        component_uScript_UnityAds_Event_307.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_309 );
                        component_uScript_UnityAds_Event_307.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_309 );
                        component_uScript_UnityAds_Event_307.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_309 );
                        component_uScript_UnityAds_Event_307.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_309 );
                    }
                }
                {
                    // Third lookup of the same signal receiver component, removing the handler
                    // suffixed _186.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_184 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component_uScript_ReceiveSignalString_Event_184 )
                    {
                        component_uScript_ReceiveSignalString_Event_184.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_186 );
                    }
                }
                {
                    // Seven rewarded-video events lose their handlers suffixed _11. This list must
                    // match the attach block for the same suffix, event for event.
                    uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_Event_10 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                    if ( null != component_uScript_ChartboostRewardVideo_Event_10 )
                    {
                        component_uScript_ChartboostRewardVideo_Event_10.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_11 );
                    }
                }
                {
                    // Reaches the same uScript_ChartboostRewardVideo instance as the previous
                    // block and detaches the second set of seven handlers, suffixed _21.
                    uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_Event_20 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                    if ( null != component_uScript_ChartboostRewardVideo_Event_20 )
                    {
                        component_uScript_ChartboostRewardVideo_Event_20.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_21 );
                    }
                }
                {
                    // Fourth lookup of the signal receiver, removing the handler suffixed _205.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_203 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component_uScript_ReceiveSignalString_Event_203 )
                    {
                        component_uScript_ReceiveSignalString_Event_203.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_205 );
                    }
                }
                {
                    // Eight events of uScript_AppLovin lose their _85 handlers. They pair
                    // interstitial and rewarded variants of loaded, load-failed, displayed and
                    // hidden.
                    uScript_AppLovin component_uScript_AppLovin_Event_83 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if ( null != component_uScript_AppLovin_Event_83 )
                    {
                        component_uScript_AppLovin_Event_83.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_85 );
                        component_uScript_AppLovin_Event_83.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_85 );
                        component_uScript_AppLovin_Event_83.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_85 );
                        component_uScript_AppLovin_Event_83.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_85 );
                    }
                }
                {
                    // Same uScript_AppLovin instance as the block above; removes the parallel set
                    // of eight handlers suffixed _114.
                    uScript_AppLovin component_uScript_AppLovin_Event_112 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if ( null != component_uScript_AppLovin_Event_112 )
                    {
                        component_uScript_AppLovin_Event_112.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_114 );
                        component_uScript_AppLovin_Event_112.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_114 );
                        component_uScript_AppLovin_Event_112.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_114 );
                        component_uScript_AppLovin_Event_112.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_114 );
                    }
                }
                {
                    // Fifth and last lookup of the signal receiver, removing the handler suffixed
                    // _206.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_204 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component_uScript_ReceiveSignalString_Event_204 )
                    {
                        component_uScript_ReceiveSignalString_Event_204.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_206 );
                    }
                }
                {
                    // Six interstitial events of uScript_GoogleMobileAds lose their handlers
                    // suffixed _49.
                    uScript_GoogleMobileAds component_uScript_GoogleMobileAds_Event_47 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                    if ( null != component_uScript_GoogleMobileAds_Event_47 )
                    {
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_49 );
                    }
                }
                {
                    // Same uScript_GoogleMobileAds instance as the block above; removes the second
                    // set of six handlers, suffixed _74.
                    uScript_GoogleMobileAds component_uScript_GoogleMobileAds_Event_72 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                    if ( null != component_uScript_GoogleMobileAds_Event_72 )
                    {
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_74 );
                    }
                }
            }
            // Recorded before attaching so that the next call compares against this object. If the
            // current listener is null, previous becomes null too, and the next non-null listener
            // triggers a fresh wiring with no detach step.
            this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
            // With no listener, nothing is attached, yet the signal at the end of the method is
            // still sent with a null target object.
            if ( null != this.local_EventListener_UnityEngine_GameObject )
            {
                {
                    // Get-or-add pattern: when the listener lacks the component, AddComponent
                    // creates it. Wiring therefore has the side effect of adding every needed
                    // component type to the listener object.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_126 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == component_uScript_ReceiveSignalString_Event_126)
                    {
                        component_uScript_ReceiveSignalString_Event_126 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }

				    // Guards the subscription in case neither the lookup nor AddComponent produced
				    // a component.
				    if ( null != component_uScript_ReceiveSignalString_Event_126 )
                    {
                        // Each attach below pairs with a detach above that uses the same handler
                        // method, which keeps the two halves symmetric.
                        component_uScript_ReceiveSignalString_Event_126.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_162 );
                    }
                }
                {
                    // Attaches the three _8 handlers to uScript_AdColony, creating that component
                    // on first use.
                    uScript_AdColony component_uScript_AdColony_Event_6 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                    if ( null == component_uScript_AdColony_Event_6)
                    {
                        component_uScript_AdColony_Event_6 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                    }

				    if ( null != component_uScript_AdColony_Event_6 )
                    {
                        component_uScript_AdColony_Event_6.OnVideoStarted += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoStarted_8 );
                        component_uScript_AdColony_Event_6.OnVideoFinished += new uScript_AdColony.uScriptEventHandler( Instance_OnVideoFinished_8 );
                        component_uScript_AdColony_Event_6.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler( Instance_OnAdAvailabilityChange_8 );
                    }
                }
                {
                    // The result handler _2 is the only subscription on uScript_AdColonyV4VC,
                    // matching the single removal in the detach half.
                    uScript_AdColonyV4VC component_uScript_AdColonyV4VC_Event_0 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                    if ( null == component_uScript_AdColonyV4VC_Event_0)
                    {
                        component_uScript_AdColonyV4VC_Event_0 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                    }

				    if ( null != component_uScript_AdColonyV4VC_Event_0 )
                    {
                        component_uScript_AdColonyV4VC_Event_0.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler( Instance_OnV4VCResult_2 );
                    }
                }
                {
                    // Block 174 already added a receiver if one was missing, so this lookup finds
                    // it and AddComponent is not reached. The _181 handler joins the same
                    // component.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_179 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == component_uScript_ReceiveSignalString_Event_179)
                    {
                        component_uScript_ReceiveSignalString_Event_179 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }

				    if ( null != component_uScript_ReceiveSignalString_Event_179 )
                    {
                        component_uScript_ReceiveSignalString_Event_179.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_181 );
                    }
                }
                {
                    // Ensures a uScript_UnityAds exists on the listener and subscribes the _308
                    // handlers to its four video events.
                    uScript_UnityAds component_uScript_UnityAds_Event_306 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                    if ( null == component_uScript_UnityAds_Event_306)
                    {
                        component_uScript_UnityAds_Event_306 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                    }

				    if ( null != component_uScript_UnityAds_Event_306 )
                    {
                        component_uScript_UnityAds_Event_306.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_308 );
                        component_uScript_UnityAds_Event_306.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_308 );
                        component_uScript_UnityAds_Event_306.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_308 );
                        component_uScript_UnityAds_Event_306.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_308 );
                    }
                }
                {
                    // The block above ensured a uScript_UnityAds exists, so this lookup returns
                    // that same instance. Both the _308 and _309 handler sets end up subscribed to
                    // the same four events of one component.
                    uScript_UnityAds component_uScript_UnityAds_Event_307 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                    if ( null == component_uScript_UnityAds_Event_307)
                    {
                        component_uScript_UnityAds_Event_307 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                    }

				    if ( null != component_uScript_UnityAds_Event_307 )
                    {
                        component_uScript_UnityAds_Event_307.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoStartedEvent_309 );
                        component_uScript_UnityAds_Event_307.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoCompletedEvent_309 );
                        component_uScript_UnityAds_Event_307.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoSkippedEvent_309 );
                        component_uScript_UnityAds_Event_307.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler( Instance_OnVideoFailedEvent_309 );
                    }
                }
                {
                    // Again reuses the single receiver component, adding the _186 handler.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_184 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == component_uScript_ReceiveSignalString_Event_184)
                    {
                        component_uScript_ReceiveSignalString_Event_184 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }

				    if ( null != component_uScript_ReceiveSignalString_Event_184 )
                    {
                        component_uScript_ReceiveSignalString_Event_184.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_186 );
                    }
                }
                {
                    // Subscribes the seven _11 handlers, creating uScript_ChartboostRewardVideo if
                    // the listener has none.
                    uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_Event_10 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                    if ( null == component_uScript_ChartboostRewardVideo_Event_10)
                    {
                        component_uScript_ChartboostRewardVideo_Event_10 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                    }

				    if ( null != component_uScript_ChartboostRewardVideo_Event_10 )
                    {
                        component_uScript_ChartboostRewardVideo_Event_10.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_11 );
                        component_uScript_ChartboostRewardVideo_Event_10.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_11 );
                    }
                }
                {
                    // Finds the instance created or found just above and adds the second set of
                    // seven handlers, suffixed _21.
                    uScript_ChartboostRewardVideo component_uScript_ChartboostRewardVideo_Event_20 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                    if ( null == component_uScript_ChartboostRewardVideo_Event_20)
                    {
                        component_uScript_ChartboostRewardVideo_Event_20 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                    }

				    if ( null != component_uScript_ChartboostRewardVideo_Event_20 )
                    {
                        component_uScript_ChartboostRewardVideo_Event_20.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidFailToLoadRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidDismissRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCloseRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidClickRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCacheRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidShowRewardedVideoEvent_21 );
                        component_uScript_ChartboostRewardVideo_Event_20.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler( Instance_DidCompleteRewardedVideoEvent_21 );
                    }
                }
                {
                    // Reuses the receiver component for the _205 handler.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_203 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == component_uScript_ReceiveSignalString_Event_203)
                    {
                        component_uScript_ReceiveSignalString_Event_203 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }

				    if ( null != component_uScript_ReceiveSignalString_Event_203 )
                    {
                        component_uScript_ReceiveSignalString_Event_203.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_205 );
                    }
                }
                {
                    // Subscribes the eight _85 handlers, creating uScript_AppLovin on first use.
                    uScript_AppLovin component_uScript_AppLovin_Event_83 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if ( null == component_uScript_AppLovin_Event_83)
                    {
                        component_uScript_AppLovin_Event_83 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }

				    if ( null != component_uScript_AppLovin_Event_83 )
                    {
                        component_uScript_AppLovin_Event_83.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_85 );
                        component_uScript_AppLovin_Event_83.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_85 );
                        component_uScript_AppLovin_Event_83.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_85 );
                        component_uScript_AppLovin_Event_83.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_85 );
                        component_uScript_AppLovin_Event_83.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_85 );
                    }
                }
                {
                    // Same uScript_AppLovin instance as the block above; adds the eight _114
                    // handlers beside the _85 set.
                    uScript_AppLovin component_uScript_AppLovin_Event_112 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if ( null == component_uScript_AppLovin_Event_112)
                    {
                        component_uScript_AppLovin_Event_112 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }

				    if ( null != component_uScript_AppLovin_Event_112 )
                    {
                        component_uScript_AppLovin_Event_112.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoaded_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoaded_114 );
                        component_uScript_AppLovin_Event_112.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialLoadFailed_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedLoadFailed_114 );
                        component_uScript_AppLovin_Event_112.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialDisplayed_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedDisplayed_114 );
                        component_uScript_AppLovin_Event_112.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdInterstitialHidden_114 );
                        component_uScript_AppLovin_Event_112.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( Instance_OnAdRewardedHidden_114 );
                    }
                }
                {
                    // Last receiver subscription. After it, that one component holds five of this
                    // graph's handlers: _162, _181, _186, _205 and _206.
                    uScript_ReceiveSignalString component_uScript_ReceiveSignalString_Event_204 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null == component_uScript_ReceiveSignalString_Event_204)
                    {
                        component_uScript_ReceiveSignalString_Event_204 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                    }

				    if ( null != component_uScript_ReceiveSignalString_Event_204 )
                    {
                        component_uScript_ReceiveSignalString_Event_204.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_206 );
                    }
                }
                {
                    // Subscribes the six _49 interstitial handlers, creating
                    // uScript_GoogleMobileAds if needed.
                    uScript_GoogleMobileAds component_uScript_GoogleMobileAds_Event_47 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if ( null == component_uScript_GoogleMobileAds_Event_47)
                    {
                        component_uScript_GoogleMobileAds_Event_47 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                    }

				    if ( null != component_uScript_GoogleMobileAds_Event_47 )
                    {
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_49 );
                        component_uScript_GoogleMobileAds_Event_47.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_49 );
                    }
                }
                {
                    // Same uScript_GoogleMobileAds instance as the block above; adds the six _74
                    // handlers.
                    uScript_GoogleMobileAds component_uScript_GoogleMobileAds_Event_72 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if ( null == component_uScript_GoogleMobileAds_Event_72)
                    {
                        component_uScript_GoogleMobileAds_Event_72 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                    }

				    if ( null != component_uScript_GoogleMobileAds_Event_72 )
                    {
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLoadedEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdFailedToLoadEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdOpenedEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosingEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdClosedEvent_74 );
                        component_uScript_GoogleMobileAds_Event_72.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( Instance_InterstitialAdLeftAppEvent_74 );
                    }
                }
            }
        }
        {
            // Runs on every call, whether or not rewiring happened. The listener object is the
            // target, local_ReloadEarnCoins_System_String names the signal, and the string last
            // stored in local_SignalString_System_String travels as its argument.
            SendSignal_GameObject = this.local_EventListener_UnityEngine_GameObject;
            SendSignal_Signal = this.local_ReloadEarnCoins_System_String;
            SendSignal_ArgString = this.local_SignalString_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140.SendSignal( SendSignal_GameObject, SendSignal_Signal, SendSignal_ArgString );
        }
    }
    
    /// <summary>
    /// Reads a string from persistent data. The key comes from local_AdVideoFallback_System_String
    /// and the collection is fixed to "Ads". The result overwrites
    /// local_SignalString_System_String, which Relay_In_146 and Relay_SendSignal_140 read later,
    /// and the graph continues to Relay_In_223 only when the action reports Out as true.
    /// </summary>
    private void Relay_In_141()
    {
        // These defaults are overwritten or passed through as they are; InValue stays empty
        // throughout.
        string InKey = string.Empty;
        string InCollection = "Ads";
        // The type is fixed to String, matching the string out-parameter that receives the result.
        PersistentData.DataType InType = PersistentData.DataType.String;
        string InValue = string.Empty;
        string OutValue = string.Empty;
        {
            InKey = this.local_AdVideoFallback_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.In( InKey, InCollection, InType, InValue, out OutValue );
            // Stored unconditionally, before Out is checked, so even a read that does not report
            // done still replaces the previous signal string.
            this.local_SignalString_System_String = OutValue;
            bool bdone = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141.Out;
            // When Out is false the relay simply ends and nothing downstream runs.
            if ( true == bdone )
            {
                {
                    Relay_In_223();
                }
            }
        }
    }
    
    /// <summary>
    /// Branches on whether the stored signal string equals local_None_System_String. Example: if
    /// the persistent read returned the same text as that field, Same is true and control goes to
    /// Relay_In_375, with no signal sent. Any other text makes Different true and leads to
    /// Relay_SendSignal_140, which rewires handlers if needed and sends that text as the argument.
    /// </summary>
    private void Relay_In_146()
    {
        string CompareString_A = string.Empty;
        string CompareString_B = string.Empty;
        {
            CompareString_A = this.local_SignalString_System_String;
            CompareString_B = this.local_None_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In( CompareString_A, CompareString_B );
            // Both results are read from the comparison node only after In has run with the
            // current values.
            bool bSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
            bool bDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Different;
            if ( bSame == true )
            {
                {
                    Relay_In_375();
                }
            }
            // Tested with a separate if rather than an else, so the flow relies on the comparison
            // node setting only one of Same and Different per call.
            if ( bDifferent == true )
            {
                {
                    Relay_SendSignal_140();
                }
            }
        }
    }
    
    /// <summary>
    /// Logs a fixed prefix followed by the value of local_151_System_String. No other relay is
    /// called from here, so control stops after the log.
    /// </summary>
    private void Relay_In_148()
    {
        object uscriptact_log_Value = "Ads Manager Static - AdMob failure: ";
        object[] uscriptact_log_Args = new object[0];
        object uscriptact_log_ErrorMessage = string.Empty;
        int uscriptact_log_Nested_1 = (int)0;
        // The argument array starts empty and grows one slot per argument. Trace: Nested_1 is 0
        // and Length is 0, so the array is resized to length 1; the value goes into index 0 and
        // Nested_1 becomes 1.
        if ( uscriptact_log_Args.Length <= uscriptact_log_Nested_1 ) { System.Array.Resize<object>( ref  uscriptact_log_Args, uscriptact_log_Nested_1 + 1 ); }
        uscriptact_log_Args[uscriptact_log_Nested_1++] = this.local_151_System_String;
        logic_uScriptAct_Log_uScriptAct_Log_148.In( uscriptact_log_Value, uscriptact_log_Args, uscriptact_log_ErrorMessage );
    }
    
    /// <summary>
    /// Same logging shape as Relay_In_148, but the single argument is the integer
    /// local_150_System_Int32, which is boxed to object when stored in the array.
    /// </summary>
    private void Relay_In_149()
    {
        object uscriptact_log_Value = "Ads Manager Video - Chartboost failure: ";
        object[] uscriptact_log_Args = new object[0];
        object uscriptact_log_ErrorMessage = string.Empty;
        int uscriptact_log_Nested_1 = (int)0;
        // Same one-slot growth as in Relay_In_148: the empty array becomes length 1 before index 0
        // is written.
        if ( uscriptact_log_Args.Length <= uscriptact_log_Nested_1 ) { System.Array.Resize<object>( ref  uscriptact_log_Args, uscriptact_log_Nested_1 + 1 ); }
        uscriptact_log_Args[uscriptact_log_Nested_1++] = this.local_150_System_Int32;
        logic_uScriptAct_Log_uScriptAct_Log_149.In( uscriptact_log_Value, uscriptact_log_Args, uscriptact_log_ErrorMessage );
    }

    /// <summary>
    /// Sends the done signal with the provider name from local_AdColony_System_String as its
    /// argument. The target object is null here, unlike Relay_SendSignal_140, which targets the
    /// listener object, and no handler rewiring takes place.
    /// </summary>
    private void Relay_SendSignal_152()
    {
        UnityEngine.GameObject SendSignal_GameObject;
        System.String SendSignal_Signal;
        System.String SendSignal_ArgString;
        SendSignal_GameObject = null;
        SendSignal_Signal = this.local_EarnCoinsDone_System_String;
        SendSignal_ArgString = this.local_AdColony_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152.SendSignal( SendSignal_GameObject, SendSignal_Signal, SendSignal_ArgString );
    }
    
    /// <summary>
    /// Identical to Relay_SendSignal_152 except that the argument comes from
    /// local_Unity_System_String. All four done relays share local_EarnCoinsDone_System_String as
    /// the signal name and a null target, so the argument is the only input that differs between
    /// them.
    /// </summary>
    private void Relay_SendSignal_154()
    {
        UnityEngine.GameObject SendSignal_GameObject;
        System.String SendSignal_Signal;
        System.String SendSignal_ArgString;
        SendSignal_GameObject = null;
        SendSignal_Signal = this.local_EarnCoinsDone_System_String;
        SendSignal_ArgString = this.local_Unity_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SendSignal( SendSignal_GameObject, SendSignal_Signal, SendSignal_ArgString );
    }
    
    /// <summary>
    /// Done signal whose argument is the provider name held in local_Chartboost_System_String; it
    /// uses its own SendSignalString node, suffixed _156.
    /// </summary>
    private void Relay_SendSignal_156()
    {
        UnityEngine.GameObject SendSignal_GameObject;
        System.String SendSignal_Signal;
        System.String SendSignal_ArgString;
        SendSignal_GameObject = null;
        SendSignal_Signal = this.local_EarnCoinsDone_System_String;
        SendSignal_ArgString = this.local_Chartboost_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156.SendSignal( SendSignal_GameObject, SendSignal_Signal, SendSignal_ArgString );
    }
    
    /// <summary>
    /// Done signal whose argument is the provider name held in local_Applovin_System_String; like
    /// the other three, it sends straight away without touching event wiring.
    /// </summary>
    private void Relay_SendSignal_159()
    {
        UnityEngine.GameObject SendSignal_GameObject;
        System.String SendSignal_Signal;
        System.String SendSignal_ArgString;
        SendSignal_GameObject = null;
        SendSignal_Signal = this.local_EarnCoinsDone_System_String;
        SendSignal_ArgString = this.local_Applovin_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159.SendSignal( SendSignal_GameObject, SendSignal_Signal, SendSignal_ArgString );
    }
}
