/*
 * Connects an ad graph to event components on a listener GameObject and runs a set of relay steps
 * that pass control between graph nodes. Relay_In_826 copies AdEventListener into
 * local_EventListener_UnityEngine_GameObject and detaches every handler from the object bound
 * before. It then makes sure the new object carries the five component types it uses and attaches
 * the handlers. The shared m_RegisteredForEvents flag and the previous-object fields limit this
 * rebinding to the first pass and to actual changes of listener. The other relays call single
 * nodes, test their outputs or copy event values into local_Result_System_Boolean, then move on to
 * further Relay_ methods. AdsManagerStatic_Component holds one AdsManagerStatic, checks the
 * runtime version in Awake and forwards Unity lifecycle callbacks to it.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Rebinds every ad and signal handler to the GameObject that AdEventListener holds now.
   /// Rebinding only happens when the listener object differs from the one bound last time, or when
   /// m_RegisteredForEvents is still false. Otherwise the method only refreshes the local copy, so
   /// calling it again with the same listener does not stack duplicate subscriptions.
   /// </summary>
   private void Relay_In_826()
   {
      
      #region Target: Set GameObject
      {
         // Both start as null; Target only holds a meaningful object after the SetGameObject node
         // fills it through its out parameter.
         UnityEngine.GameObject SetGameObject_826_Value_p = default(UnityEngine.GameObject);
         UnityEngine.GameObject SetGameObject_826_Target_p = default(UnityEngine.GameObject);

         // Keeps AdEventListener_previous in step with the exposed field, refreshing it on any
         // change and on every pass before registration has completed.
         if (AdEventListener_previous != AdEventListener || false == this.m_RegisteredForEvents)
         {
            AdEventListener_previous = AdEventListener;
         }
         SetGameObject_826_Value_p = AdEventListener;
         
         // The node takes the listener as its input value and returns the object to store through
         // its out Target argument.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_826.In(SetGameObject_826_Value_p, out SetGameObject_826_Target_p);
         
         local_EventListener_UnityEngine_GameObject = (UnityEngine.GameObject)SetGameObject_826_Target_p;
         // Change detection compares against the object bound last time. Example: the first call
         // with listener A finds previous null, so nothing is detached and A is wired. A later
         // call with B detaches from A and wires B. A further call with B skips the block, because
         // B equals previous and m_RegisteredForEvents is true.
         if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || false == this.m_RegisteredForEvents)
         {
            // Detaching is skipped when no object was bound before, as on the first pass or after
            // the listener was set to null.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
               // Each -= builds a new delegate for the same method on this instance. Delegate
               // equality compares target and method, so the removal matches the handler added
               // earlier. Removing a handler that is not attached leaves the event unchanged.
               uScript_ChartboostInterstitial component2374 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostInterstitial));
               if (null != component2374)
               {
                  component2374.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                  component2374.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                  component2374.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                  component2374.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                  component2374.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                  component2374.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
               }
               // GetComponent returns the first component of the requested type. This lookup and
               // the later uScript_ReceiveSignalString lookups therefore all reach the same
               // component, and each block removes a different OnReceiveSignal handler (_430,
               // _433, _436, _538) from it.
               uScript_ReceiveSignalString component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
               }
               // This is the same uScript_ChartboostInterstitial component as the block above;
               // here the _320 handler set is removed instead of the _24 set.
               uScript_ChartboostInterstitial component2375 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostInterstitial));
               if (null != component2375)
               {
                  component2375.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                  component2375.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                  component2375.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                  component2375.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                  component2375.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                  component2375.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
               }
               // The uScript_GoogleMobileAds component carries two handler sets, _55 here and _171
               // below, covering the same six interstitial events.
               uScript_GoogleMobileAds component2376 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAds));
               if (null != component2376)
               {
                  component2376.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                  component2376.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                  component2376.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                  component2376.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                  component2376.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                  component2376.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
               }
               uScript_ReceiveSignalString component2377 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
               if (null != component2377)
               {
                  component2377.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
               }
               uScript_GoogleMobileAds component2378 = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAds));
               if (null != component2378)
               {
                  component2378.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                  component2378.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                  component2378.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                  component2378.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                  component2378.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                  component2378.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
               }
               // The uScript_FacebookAudienceNetwork component likewise carries two sets, _183
               // here and _94 below, over its five interstitial events.
               uScript_FacebookAudienceNetwork component2379 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetwork));
               if (null != component2379)
               {
                  component2379.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                  component2379.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                  component2379.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                  component2379.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                  component2379.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
               }
               uScript_ReceiveSignalString component2380 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
               if (null != component2380)
               {
                  component2380.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
               }
               uScript_FacebookAudienceNetwork component2381 = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetwork));
               if (null != component2381)
               {
                  component2381.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                  component2381.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                  component2381.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                  component2381.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                  component2381.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
               }
               // The uScript_AppLovin handlers cover load, load failure, display and hide for both
               // interstitial and rewarded ads. The _189 set comes off here and the _234 set
               // below, both from this same component.
               uScript_AppLovin component2382 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
               if (null != component2382)
               {
                  component2382.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                  component2382.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                  component2382.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                  component2382.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                  component2382.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                  component2382.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                  component2382.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                  component2382.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
               }
               uScript_ReceiveSignalString component3 = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalString));
               if (null != component3)
               {
                  component3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
               }
               uScript_AppLovin component2383 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
               if (null != component2383)
               {
                  component2383.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                  component2383.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                  component2383.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                  component2383.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                  component2383.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                  component2383.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                  component2383.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                  component2383.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
               }
            }
            // The new object is recorded before wiring, so the next change detaches from this
            // object, even when it is null.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // A null listener leaves the graph with no subscriptions until a non-null object is
            // assigned and this method runs again.
            if ( null != local_EventListener_UnityEngine_GameObject )
            {
               // Missing components are added on demand, so every handler below has an event to
               // attach to. The listener ends up carrying all five component types this method
               // works with.
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               // This check guards the subscriptions in case no component is found. When one is
               // present, every GetComponent call in the block returns that same instance.
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
               }
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
               }
               // The presence check is repeated for the second uScript_ChartboostInterstitial
               // block. It finds the component handled above and attaches the _320 handlers
               // alongside the _24 ones, so each event on that component invokes both methods.
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>() != null )
               {
                  // Order of subscription sets the call order: for each event the _24 handler runs
                  // before the _320 handler.
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>().DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
               }
               // The component is added only if absent, and its _55 handlers are attached first,
               // so they run before the _171 handlers attached further down.
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
               }
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               // This is the same uScript_ReceiveSignalString component as above; after this line
               // OnReceiveSignal invokes _430 and then _433.
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
               }
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>().InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
               }
               // The same add-if-missing pattern applies to uScript_FacebookAudienceNetwork, with
               // _183 attached before _94.
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
               }
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
               }
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>().InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
               }
               // uScript_AppLovin gets _189 here and _234 below. Each of its eight events then
               // calls both handlers, with _189 first.
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
               }
               // The fourth OnReceiveSignal handler, _538, joins the same component, so one
               // incoming signal reaches all four receive handlers in attach order.
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
               }
               if (null == local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>())
               {
                  local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if ( local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>() != null )
               {
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>().OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
               }
            }
         }
         
         // The flag is set after the binding work whether or not a rebind took place. From then
         // on, later calls only rebind when the listener object changes.
         m_RegisteredForEvents = true;
      }
      #endregion
   }
   
   /// <summary>
   /// Branches on local_SupersonicMediation_System_Boolean through a CompareBool node. Its True
   /// output leads to Relay_SendSignal_651 and its False output to Relay_In_644.
   /// </summary>
   private void Relay_In_830()
   {
      
      #region Conditional Operator
      {
         bool Conditional_830_Input_p = default(bool);
         
         // Pass Input Data
         Conditional_830_Input_p = local_SupersonicMediation_System_Boolean;
         
         // The node is fed the current flag value, and its True and False outputs are read right
         // after this call.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.In(Conditional_830_Input_p);
         
         // Read Output Data
         
         // Relay Operator Out-Port Links
         bool Conditional_830_Operator_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.True;
         bool Conditional_830_Operator_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.False;
         
         // The two flags are tested separately rather than as if/else. If the node set both, the
         // True branch would run first and then the False branch.
         if (Conditional_830_Operator_True == true)
         {
            this.Relay_SendSignal_651();
         }
         if (Conditional_830_Operator_False == true)
         {
            this.Relay_In_644();
         }
      }
      #endregion
   }
   
   /// <summary>
   /// Calls the CreateWithAppId node with its first two arguments left at string.Empty and
   /// local_CBCancelAxis_System_String as the third. Control moves on to Relay_In_297 only when the
   /// node reports Out.
   /// </summary>
   private void Relay_In_833()
   {
      
      #region uScriptAct_CB_CreateWithAppId Set
      {
         string value_p0 = (string)string.Empty;
         string value_p1 = (string)string.Empty;
         string value_p2 = (string)string.Empty;
         
         value_p2 = (string)local_CBCancelAxis_System_String;
         logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_833.In(value_p0, value_p1, value_p2);

         // When Out is false, the chain stops here and no further relay runs.
         bool CreateWithAppId_833_Out = logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_833.Out;
         if (CreateWithAppId_833_Out == true)
         {
            this.Relay_In_297();
         }
      }
      #endregion
      
   }
   
   /// <summary>
   /// Event relays for node 834. Each copies the event's Successful value into
   /// local_Result_System_Boolean before any follow-up relay runs, so downstream steps read this
   /// event's result. This relay and the Opened relay only record the value.
   /// </summary>
   private void Relay_LoaddInterstitialEvent_834()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_834;
   }
   /// <summary>
   /// A will-show event continues to Relay_In_760 and then to Relay_SetInActive_697, in that order.
   /// </summary>
   private void Relay_WillShowInterstitialEvent_834()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_834;
      this.Relay_In_760();
      this.Relay_SetInActive_697();
   }
   /// <summary>
   /// Clicked and Closed take the same path: Relay_False_754 runs first, then
   /// Relay_SetInActive_697.
   /// </summary>
   private void Relay_ClickedInterstitialEvent_834()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_834;
      this.Relay_False_754();
      this.Relay_SetInActive_697();
   }
   private void Relay_OpenedInterstitialEvent_834()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_834;
   }
   private void Relay_ClosedInterstitialEvent_834()
   {
      local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_834;
      this.Relay_False_754();
      this.Relay_SetInActive_697();
   }

   /// <summary>
   /// Starts a load through the IS_LoadInterstitial node. It passes no arguments, and nothing here
   /// reads the node's outputs or links to a follow-up relay.
   /// </summary>
   private void Relay_In_835()
   {

      #region uScriptAct_IS_LoadInterstitial Set
      {
         logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_835.In();
      }
      #endregion

   }

   /// <summary>
   /// Shows an interstitial using the string held in local_SSLoad_System_String and continues to
   /// Relay_In_724 only if the node sets Out.
   /// </summary>
   private void Relay_In_836()
   {

      #region uScriptAct_IS_ShowInterstitial Set
      {
         string value_p0 = (string)string.Empty;

         value_p0 = (string)local_SSLoad_System_String;
         logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_836.In(value_p0);

         // Out is read right after the call. A false value ends the chain without running any
         // other relay.
         bool ShowInterstitial_836_Out = logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_836.Out;
         if (ShowInterstitial_836_Out == true)
         {
            this.Relay_In_724();
         }
      }
      #endregion
   }

   /// <summary>
   /// Same pattern as Relay_In_836, but it passes local_SSMain_System_String and continues to
   /// Relay_In_726.
   /// </summary>
   private void Relay_In_837()
   {

      #region uScriptAct_IS_ShowInterstitial Set
      {
         string value_p0 = (string)string.Empty;

         value_p0 = (string)local_SSMain_System_String;
         logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_837.In(value_p0);

         bool ShowInterstitial_837_Out = logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_837.Out;
         if (ShowInterstitial_837_Out == true)
         {
            this.Relay_In_726();
         }
      }
      #endregion

   }

   /// <summary>
   /// Same pattern again, with local_SSSummary_System_String as the argument and Relay_In_727 as
   /// the follow-up.
   /// </summary>
   private void Relay_In_838()
   {

      #region uScriptAct_IS_ShowInterstitial Set
      {
         string value_p0 = (string)string.Empty;

         value_p0 = (string)local_SSSummary_System_String;
         logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_838.In(value_p0);

         bool ShowInterstitial_838_Out = logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_838.Out;
         if (ShowInterstitial_838_Out == true)
         {
            this.Relay_In_727();
         }
      }
      #endregion

   }
}

/// <summary>
/// Hosts the graph as a component. It holds one AdsManagerStatic, exposes two of its GameObject
/// fields through properties, and forwards Unity lifecycle callbacks to it. The attribute lists the
/// component in the Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/AdsManagerStatic")]
public class AdsManagerStatic_Component : uScriptCode
{
   /// <summary>
   /// The logic object is created together with the component, so it exists before Awake runs;
   /// Awake may later set it to null.
   /// </summary>
   public AdsManagerStatic ExposedVariables = new AdsManagerStatic( );

   /// <summary>
   /// Reads and writes pass straight to the logic object's own field, so the graph sees Inspector
   /// values directly.
   /// </summary>
   public UnityEngine.GameObject InputBlocker
   {
      get { return ExposedVariables.InputBlocker; }
      set { ExposedVariables.InputBlocker = value; }
   }

   /// <summary>
   /// The object assigned here is the one Relay_In_826 binds handlers to the next time it runs.
   /// </summary>
   public UnityEngine.GameObject AdEventListener
   {
      get { return ExposedVariables.AdEventListener; }
      set { ExposedVariables.AdEventListener = value; }
   }

   /// <summary>
   /// Initialises the graph and gives it this GameObject as parent, then checks the runtime
   /// version. Because the check comes last, Awake and SetParent run even when the versions differ.
   /// </summary>
   void Awake( )
   {
      // Setting useGUILayout to false lets Unity skip the GUI layout pass for this component's
      // OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake( );
      ExposedVariables.SetParent( this.gameObject );
      // The literal must equal uScript_MasterComponent.Version exactly. On a mismatch, the logged
      // error includes the running version, the logic object is dropped and Debug.Break pauses the
      // Editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each pass straight through to the method of
   /// the same name on the logic object, so the graph follows Unity's own callback order.
   /// </summary>
   void Start( )
   {
      ExposedVariables.Start( );
   }

   void OnEnable( )
   {
      ExposedVariables.OnEnable( );
   }

   void OnDisable( )
   {
      ExposedVariables.OnDisable( );
   }

   /// <summary>
   /// Runs once per frame while the component is enabled, handing each frame's update to the graph.
   /// </summary>
   void Update( )
   {
      ExposedVariables.Update( );
   }

   /// <summary>
   /// Forwarded last in the component's lifetime, giving the graph a chance to run its own
   /// teardown.
   /// </summary>
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy( );
   }
}
