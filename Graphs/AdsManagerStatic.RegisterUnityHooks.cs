/*
 * Hooks this graph's handlers up to the events raised by ad-network and signal-receiver
 * components, adding any missing component to the target GameObject first. After
 * SyncEventListeners runs, the listener GameObject is handled with change detection. When it
 * differs from the copy kept in local_EventListener_UnityEngine_GameObject_previous, or
 * m_RegisteredForEvents is false, every handler is first taken off the old object's components and
 * then put on the new object's. InputBlocker and AdEventListener only have their stored previous
 * copies refreshed. Each owner_Connection_ GameObject is wired only while m_RegisteredForEvents is
 * false, with no matching removal in this method, which reads that flag but never assigns it.
 */
using UnityEngine;


public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Returns nothing and works only through fields and event subscriptions. Repeated calls are
    /// absorbed by the checks inside. The listener branch removes before it adds, so a second pass
    /// over an unchanged object leaves one copy of each handler. The owner branches are skipped
    /// entirely once m_RegisteredForEvents is true, so their handlers are not added again. The
    /// order of the three phases (sync, listener swap, owner wiring) matters, because every
    /// comparison below reads fields that SyncEventListeners may have just changed.
    /// </summary>
    private void RegisterForUnityHooks() {
        // Runs before any comparison so that whatever it assigns to the fields read below is
        // already in place. Called later, it would let this pass compare stale values and rewire
        // the wrong object, or skip a change until the next call.
        SyncEventListeners();
        // InputBlocker has no handlers to move here, so this branch only records the current
        // reference for the next comparison. On a pass where the flag is false, the copy is taken
        // even if nothing changed, and even if both values are null.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents) {
          InputBlocker_previous = this.InputBlocker;
        }
        // Rewires the listener object when it was swapped since the last pass, or when
        // registration has not happened yet. Example: previous is A and current is B, so A's
        // components lose their handlers and B's gain them. If both are A and the flag is false,
        // A's handlers are removed and then added again, which leaves one copy of each rather than
        // two. If both are A and the flag is true, the whole block is skipped.
        if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents) {
          // UnityEngine.Object's overloaded comparison treats a destroyed GameObject as null, so a
          // previous object that has since been destroyed is not queried. A null previous, as on
          // the very first pass, likewise goes straight to the assignment below with nothing to
          // detach.
          if (null != local_EventListener_UnityEngine_GameObject_previous) {
             // The detach half only looks components up and never adds one, since an object
             // without the component has no handlers on it to remove.
             uScript_ChartboostInterstitial component_uScript_ChartboostInterstitial_0 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component_uScript_ChartboostInterstitial_0) {
              // Removal builds a fresh delegate, which still matches the one added earlier,
              // because delegate equality compares target object and method. For a standard event,
              // removing a handler that was never added leaves the invocation list unchanged, so
              // this is harmless on a first pass.
              component_uScript_ChartboostInterstitial_0.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_0.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_0.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_0.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_0.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_0.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
            }

             // The string-signal receiver carries one OnReceiveSignal handler for each graph node
             // that uses it. This is the first of four such removals from the listener object, and
             // each repeats the lookup.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component_uScript_ReceiveSignalString_1) {
              component_uScript_ReceiveSignalString_1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
            }

             // GetComponent returns the first matching component, so this is the same Chartboost
             // component found above. The _320 handler set, covering the same six events as the
             // _24 set, is detached from it too.
             uScript_ChartboostInterstitial component_uScript_ChartboostInterstitial_2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if (null != component_uScript_ChartboostInterstitial_2) {
              component_uScript_ChartboostInterstitial_2.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_2.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_2.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_2.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_2.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_2.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
            }

             // Google Mobile Ads handlers come off in two sets, this _55 set and the _171 set
             // further down. Both are removed from whichever single component GetComponent finds
             // first.
             uScript_GoogleMobileAds component_uScript_GoogleMobileAds_3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component_uScript_GoogleMobileAds_3) {
              component_uScript_GoogleMobileAds_3.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
              component_uScript_GoogleMobileAds_3.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
              component_uScript_GoogleMobileAds_3.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
              component_uScript_GoogleMobileAds_3.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
              component_uScript_GoogleMobileAds_3.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
              component_uScript_GoogleMobileAds_3.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
            }

             // Second string-signal removal, for Instance_OnReceiveSignal_433. The repeated lookup
             // lands on the same receiver component as before.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component_uScript_ReceiveSignalString_4) {
              component_uScript_ReceiveSignalString_4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
            }

             // Same component as the earlier Google lookup; removes the _171 set. Each event
             // subscribed in the attach half needs its counterpart here, or the old object keeps
             // calling into this graph after a swap.
             uScript_GoogleMobileAds component_uScript_GoogleMobileAds_5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            if (null != component_uScript_GoogleMobileAds_5) {
              component_uScript_GoogleMobileAds_5.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
              component_uScript_GoogleMobileAds_5.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
              component_uScript_GoogleMobileAds_5.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
              component_uScript_GoogleMobileAds_5.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
              component_uScript_GoogleMobileAds_5.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
              component_uScript_GoogleMobileAds_5.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
            }

             // This type exposes five events, one fewer than the Google block. The _183 set comes
             // off here and the _94 set after the next receiver.
             uScript_FacebookAudienceNetwork component_uScript_FacebookAudienceNetwork_6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != component_uScript_FacebookAudienceNetwork_6) {
              component_uScript_FacebookAudienceNetwork_6.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
              component_uScript_FacebookAudienceNetwork_6.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
              component_uScript_FacebookAudienceNetwork_6.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
              component_uScript_FacebookAudienceNetwork_6.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
              component_uScript_FacebookAudienceNetwork_6.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
            }

             // Third string-signal removal, for Instance_OnReceiveSignal_436, again from the first
             // receiver on the object.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component_uScript_ReceiveSignalString_7) {
              component_uScript_ReceiveSignalString_7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
            }

             // Removes the _94 set from the same Audience Network component found above, so both
             // sets are detached from one component.
             uScript_FacebookAudienceNetwork component_uScript_FacebookAudienceNetwork_8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null != component_uScript_FacebookAudienceNetwork_8) {
              component_uScript_FacebookAudienceNetwork_8.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
              component_uScript_FacebookAudienceNetwork_8.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
              component_uScript_FacebookAudienceNetwork_8.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
              component_uScript_FacebookAudienceNetwork_8.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
              component_uScript_FacebookAudienceNetwork_8.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
            }

             // AppLovin exposes eight events, in interstitial and rewarded pairs for loaded,
             // load-failed, displayed and hidden. Each one subscribed in the attach half is listed
             // here as well.
             uScript_AppLovin component_uScript_AppLovin_9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component_uScript_AppLovin_9) {
              component_uScript_AppLovin_9.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
              component_uScript_AppLovin_9.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
              component_uScript_AppLovin_9.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
              component_uScript_AppLovin_9.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
              component_uScript_AppLovin_9.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
              component_uScript_AppLovin_9.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
              component_uScript_AppLovin_9.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
              component_uScript_AppLovin_9.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
            }

             // Fourth and last string-signal removal, for Instance_OnReceiveSignal_538.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != component_uScript_ReceiveSignalString_10) {
              component_uScript_ReceiveSignalString_10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
            }

             // Final detach step, for the _234 AppLovin set. The line after this block forgets the
             // old object, so any handler not removed by now can no longer be reached through this
             // field.
             uScript_AppLovin component_uScript_AppLovin_11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if (null != component_uScript_AppLovin_11) {
              component_uScript_AppLovin_11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
              component_uScript_AppLovin_11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
              component_uScript_AppLovin_11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
              component_uScript_AppLovin_11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
              component_uScript_AppLovin_11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
              component_uScript_AppLovin_11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
              component_uScript_AppLovin_11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
              component_uScript_AppLovin_11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
            }

          }
          // Assigned after the detach half and before the attach half. The detach half still needs
          // the old reference. From here on, the field names the object about to hold the
          // handlers, which is what the next swap detaches from. Assigned at another point, later
          // passes would remove handlers from an object that never had them, while the real one
          // kept calling in.
          local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
          // When the listener is null or destroyed, the old handlers are already gone and nothing
          // new is attached. Previous is now null as well, so a later non-null listener is treated
          // as a change and gets a fresh attach.
          if (null != local_EventListener_UnityEngine_GameObject) {
             // Get-or-add: an existing Chartboost component is reused, and otherwise one is added,
             // so the handlers have a source to subscribe to even on an object set up without it.
             uScript_ChartboostInterstitial component_uScript_ChartboostInterstitial_12 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == component_uScript_ChartboostInterstitial_12) {
               component_uScript_ChartboostInterstitial_12 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Guards the case where neither the lookup nor AddComponent yields a component. This
            // group is then skipped and the method goes on with the next one instead of throwing.
            if (null != component_uScript_ChartboostInterstitial_12) {
              // Each += here mirrors a -= with the same handler in the detach half, and that
              // pairing is what lets a later swap undo it. Trace: after a swap from A to B, A has
              // had the _24 set removed at the top, and B gets it here.
              component_uScript_ChartboostInterstitial_12.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_12.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_12.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_12.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_12.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
              component_uScript_ChartboostInterstitial_12.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
            }

             // A receiver added here is immediately on the object, so the later string-signal
             // lookups find this same component rather than adding more. All four OnReceiveSignal
             // handlers therefore end up on one receiver.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_13) {
               component_uScript_ReceiveSignalString_13 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_13) {
              component_uScript_ReceiveSignalString_13.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
            }

             // This lookup finds the component created or reused at the first Chartboost step, so
             // the AddComponent below runs only if that step produced nothing. The _320 handlers
             // join the _24 handlers on the same component.
             uScript_ChartboostInterstitial component_uScript_ChartboostInterstitial_14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if (null == component_uScript_ChartboostInterstitial_14) {
               component_uScript_ChartboostInterstitial_14 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            if (null != component_uScript_ChartboostInterstitial_14) {
              component_uScript_ChartboostInterstitial_14.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_14.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_14.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_14.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_14.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
              component_uScript_ChartboostInterstitial_14.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
            }

             // First Google step; adds the component when the listener has none, and the _55 set
             // subscribes to all six of its events.
             uScript_GoogleMobileAds component_uScript_GoogleMobileAds_15 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == component_uScript_GoogleMobileAds_15) {
               component_uScript_GoogleMobileAds_15 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component_uScript_GoogleMobileAds_15) {
              component_uScript_GoogleMobileAds_15.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
              component_uScript_GoogleMobileAds_15.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
              component_uScript_GoogleMobileAds_15.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
              component_uScript_GoogleMobileAds_15.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
              component_uScript_GoogleMobileAds_15.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
              component_uScript_GoogleMobileAds_15.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
            }

             // Second string-signal subscription, for Instance_OnReceiveSignal_433, on the
             // receiver reused from the first one.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_16 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_16) {
               component_uScript_ReceiveSignalString_16 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_16) {
              component_uScript_ReceiveSignalString_16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
            }

             // Reuses the Google component from the step above; the _171 set is added alongside
             // the _55 set, so each Google event now calls two handlers.
             uScript_GoogleMobileAds component_uScript_GoogleMobileAds_17 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            if (null == component_uScript_GoogleMobileAds_17) {
               component_uScript_GoogleMobileAds_17 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component_uScript_GoogleMobileAds_17) {
              component_uScript_GoogleMobileAds_17.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
              component_uScript_GoogleMobileAds_17.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
              component_uScript_GoogleMobileAds_17.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
              component_uScript_GoogleMobileAds_17.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
              component_uScript_GoogleMobileAds_17.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
              component_uScript_GoogleMobileAds_17.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
            }

             // First Audience Network step; adds the component if needed, and the _183 set takes
             // its five events.
             uScript_FacebookAudienceNetwork component_uScript_FacebookAudienceNetwork_18 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == component_uScript_FacebookAudienceNetwork_18) {
               component_uScript_FacebookAudienceNetwork_18 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component_uScript_FacebookAudienceNetwork_18) {
              component_uScript_FacebookAudienceNetwork_18.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
              component_uScript_FacebookAudienceNetwork_18.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
              component_uScript_FacebookAudienceNetwork_18.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
              component_uScript_FacebookAudienceNetwork_18.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
              component_uScript_FacebookAudienceNetwork_18.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
            }

             // Third string-signal subscription, for Instance_OnReceiveSignal_436, on the same
             // shared receiver.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_19 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_19) {
               component_uScript_ReceiveSignalString_19 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_19) {
              component_uScript_ReceiveSignalString_19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
            }

             // Reuses the Audience Network component; the _94 set joins the _183 set, matching the
             // two removals in the detach half.
             uScript_FacebookAudienceNetwork component_uScript_FacebookAudienceNetwork_20 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
            if (null == component_uScript_FacebookAudienceNetwork_20) {
               component_uScript_FacebookAudienceNetwork_20 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component_uScript_FacebookAudienceNetwork_20) {
              component_uScript_FacebookAudienceNetwork_20.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
              component_uScript_FacebookAudienceNetwork_20.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
              component_uScript_FacebookAudienceNetwork_20.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
              component_uScript_FacebookAudienceNetwork_20.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
              component_uScript_FacebookAudienceNetwork_20.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
            }

             // First AppLovin step; adds the component if needed and subscribes the _189 set to
             // all eight interstitial and rewarded events.
             uScript_AppLovin component_uScript_AppLovin_21 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component_uScript_AppLovin_21) {
               component_uScript_AppLovin_21 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component_uScript_AppLovin_21) {
              component_uScript_AppLovin_21.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
              component_uScript_AppLovin_21.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
              component_uScript_AppLovin_21.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
              component_uScript_AppLovin_21.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
              component_uScript_AppLovin_21.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
              component_uScript_AppLovin_21.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
              component_uScript_AppLovin_21.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
              component_uScript_AppLovin_21.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
            }

             // Last string-signal subscription on the listener, for Instance_OnReceiveSignal_538,
             // completing the four removed in the detach half.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_22 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_22) {
               component_uScript_ReceiveSignalString_22 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_22) {
              component_uScript_ReceiveSignalString_22.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
            }

             // Reuses the AppLovin component; the _234 set is added beside the _189 set. This is
             // the final attach step, so the listener object now mirrors every removal listed
             // above.
             uScript_AppLovin component_uScript_AppLovin_23 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if (null == component_uScript_AppLovin_23) {
               component_uScript_AppLovin_23 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component_uScript_AppLovin_23) {
              component_uScript_AppLovin_23.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
              component_uScript_AppLovin_23.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
              component_uScript_AppLovin_23.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
              component_uScript_AppLovin_23.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
              component_uScript_AppLovin_23.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
              component_uScript_AppLovin_23.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
              component_uScript_AppLovin_23.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
              component_uScript_AppLovin_23.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
            }

          }
        }
        // AdEventListener, like InputBlocker, only has its previous copy refreshed, and no
        // handlers are tied to it in this method.
        if (AdEventListener_previous != AdEventListener || !m_RegisteredForEvents) {
          AdEventListener_previous = AdEventListener;
        }
        // Owner-connection blocks run only while m_RegisteredForEvents is false and the owner
        // exists. They keep no previous copy and have no -= counterpart here, so this method does
        // not pick up a change of owner after registration. Example: with the flag false, an owner
        // of null is skipped, and the same owner set later is only wired on a pass where the flag
        // is still false.
        if (!m_RegisteredForEvents && null != owner_Connection_351) {
             // Same get-or-add pattern as the listener half, but applied to the owner object
             // itself, so each owner can have its own receiver.
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_24 = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_24) {
               component_uScript_ReceiveSignalString_24 = owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_24) {
              // Subscribes Instance_OnReceiveSignal_381 to the receiver on owner_Connection_351.
              component_uScript_ReceiveSignalString_24.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_381);
            }

        }
        // Another string-signal owner. If it is the same GameObject as owner_Connection_351, the
        // lookup finds that receiver and this handler is added next to the earlier one.
        if (!m_RegisteredForEvents && null != owner_Connection_403) {
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_25 = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_25) {
               component_uScript_ReceiveSignalString_25 = owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_25) {
              component_uScript_ReceiveSignalString_25.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_407);
            }

        }
        // Third string-signal owner, wired to Instance_OnReceiveSignal_413 with the same
        // get-or-add and null guard.
        if (!m_RegisteredForEvents && null != owner_Connection_409) {
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_26 = owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_26) {
               component_uScript_ReceiveSignalString_26 = owner_Connection_409.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_26) {
              component_uScript_ReceiveSignalString_26.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
            }

        }
        // From here the owners use uScript_ReceiveSignal, the type without the String suffix, with
        // its own uScriptEventHandler delegate. A string receiver on the same object is not found
        // by this lookup, so a separate component is added.
        if (!m_RegisteredForEvents && null != owner_Connection_721) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_27 = owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_27) {
               component_uScript_ReceiveSignal_27 = owner_Connection_721.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_27) {
              component_uScript_ReceiveSignal_27.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_715);
            }

        }
        // Plain receiver for owner_Connection_722, subscribed to Instance_OnReceiveSignal_707.
        if (!m_RegisteredForEvents && null != owner_Connection_722) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_28 = owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_28) {
               component_uScript_ReceiveSignal_28 = owner_Connection_722.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_28) {
              component_uScript_ReceiveSignal_28.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_707);
            }

        }
        // Plain receiver for owner_Connection_723, subscribed to Instance_OnReceiveSignal_681.
        if (!m_RegisteredForEvents && null != owner_Connection_723) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_29 = owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_29) {
               component_uScript_ReceiveSignal_29 = owner_Connection_723.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_29) {
              component_uScript_ReceiveSignal_29.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_681);
            }

        }
        // The only owner here that is wired to an ad component rather than a signal receiver. All
        // five of its events go to the _834 handlers, with no removal path in this method, so they
        // stay attached for as long as the component exists.
        if (!m_RegisteredForEvents && null != owner_Connection_729) {
             uScript_IronSourceInterstitial component_uScript_IronSourceInterstitial_30 = owner_Connection_729.GetComponent<uScript_IronSourceInterstitial>();
            if (null == component_uScript_IronSourceInterstitial_30) {
               component_uScript_IronSourceInterstitial_30 = owner_Connection_729.AddComponent<uScript_IronSourceInterstitial>();
            }
            if (null != component_uScript_IronSourceInterstitial_30) {
              component_uScript_IronSourceInterstitial_30.LoaddInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_834);
              component_uScript_IronSourceInterstitial_30.WillShowInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_834);
              component_uScript_IronSourceInterstitial_30.ClickedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_834);
              component_uScript_IronSourceInterstitial_30.OpenedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_834);
              component_uScript_IronSourceInterstitial_30.ClosedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_834);
            }

        }
        // Plain receiver for owner_Connection_799, wired to Instance_OnReceiveSignal_0. The blocks
        // from here to the end differ only in the owner field and the handler name.
        if (!m_RegisteredForEvents && null != owner_Connection_799) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_31 = owner_Connection_799.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_31) {
               component_uScript_ReceiveSignal_31 = owner_Connection_799.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_31) {
              component_uScript_ReceiveSignal_31.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }

        }
        // Plain receiver for owner_Connection_800, subscribed to Instance_OnReceiveSignal_8.
        if (!m_RegisteredForEvents && null != owner_Connection_800) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_32 = owner_Connection_800.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_32) {
               component_uScript_ReceiveSignal_32 = owner_Connection_800.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_32) {
              component_uScript_ReceiveSignal_32.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }

        }
        // Plain receiver for owner_Connection_801, subscribed to Instance_OnReceiveSignal_13.
        if (!m_RegisteredForEvents && null != owner_Connection_801) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_33 = owner_Connection_801.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_33) {
               component_uScript_ReceiveSignal_33 = owner_Connection_801.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_33) {
              component_uScript_ReceiveSignal_33.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }

        }
        // Plain receiver for owner_Connection_802, subscribed to Instance_OnReceiveSignal_75.
        if (!m_RegisteredForEvents && null != owner_Connection_802) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_34 = owner_Connection_802.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_34) {
               component_uScript_ReceiveSignal_34 = owner_Connection_802.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_34) {
              component_uScript_ReceiveSignal_34.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }

        }
        // Plain receiver for owner_Connection_803, subscribed to Instance_OnReceiveSignal_73.
        if (!m_RegisteredForEvents && null != owner_Connection_803) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_35 = owner_Connection_803.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_35) {
               component_uScript_ReceiveSignal_35 = owner_Connection_803.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_35) {
              component_uScript_ReceiveSignal_35.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
            }

        }
        // Plain receiver for owner_Connection_804, subscribed to Instance_OnReceiveSignal_61.
        if (!m_RegisteredForEvents && null != owner_Connection_804) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_36 = owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_36) {
               component_uScript_ReceiveSignal_36 = owner_Connection_804.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_36) {
              component_uScript_ReceiveSignal_36.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_61);
            }

        }
        // Plain receiver for owner_Connection_805, subscribed to Instance_OnReceiveSignal_109.
        if (!m_RegisteredForEvents && null != owner_Connection_805) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_37 = owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_37) {
               component_uScript_ReceiveSignal_37 = owner_Connection_805.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_37) {
              component_uScript_ReceiveSignal_37.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_109);
            }

        }
        // Plain receiver for owner_Connection_806, subscribed to Instance_OnReceiveSignal_123.
        if (!m_RegisteredForEvents && null != owner_Connection_806) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_38 = owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_38) {
               component_uScript_ReceiveSignal_38 = owner_Connection_806.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_38) {
              component_uScript_ReceiveSignal_38.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
            }

        }
        // Plain receiver for owner_Connection_807, subscribed to Instance_OnReceiveSignal_116.
        if (!m_RegisteredForEvents && null != owner_Connection_807) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_39 = owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_39) {
               component_uScript_ReceiveSignal_39 = owner_Connection_807.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_39) {
              component_uScript_ReceiveSignal_39.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
            }

        }
        // Plain receiver for owner_Connection_808, subscribed to Instance_OnReceiveSignal_208.
        if (!m_RegisteredForEvents && null != owner_Connection_808) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_40 = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_40) {
               component_uScript_ReceiveSignal_40 = owner_Connection_808.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_40) {
              component_uScript_ReceiveSignal_40.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_208);
            }

        }
        // Plain receiver for owner_Connection_809, subscribed to Instance_OnReceiveSignal_227.
        if (!m_RegisteredForEvents && null != owner_Connection_809) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_41 = owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_41) {
               component_uScript_ReceiveSignal_41 = owner_Connection_809.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_41) {
              component_uScript_ReceiveSignal_41.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_227);
            }

        }
        // Plain receiver for owner_Connection_810, subscribed to Instance_OnReceiveSignal_213.
        if (!m_RegisteredForEvents && null != owner_Connection_810) {
             uScript_ReceiveSignal component_uScript_ReceiveSignal_42 = owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_42) {
               component_uScript_ReceiveSignal_42 = owner_Connection_810.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_42) {
              component_uScript_ReceiveSignal_42.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
            }

        }
        // The last owner goes back to uScript_ReceiveSignalString. If this owner only has the
        // plain receiver type, a string receiver is added alongside it, and that one carries
        // Instance_OnReceiveSignal_749.
        if (!m_RegisteredForEvents && null != owner_Connection_823) {
             uScript_ReceiveSignalString component_uScript_ReceiveSignalString_43 = owner_Connection_823.GetComponent<uScript_ReceiveSignalString>();
            if (null == component_uScript_ReceiveSignalString_43) {
               component_uScript_ReceiveSignalString_43 = owner_Connection_823.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component_uScript_ReceiveSignalString_43) {
              component_uScript_ReceiveSignalString_43.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_749);
            }

        }
}
}
