public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Keeps this graph's event subscriptions in step with the objects it references. It first
    /// calls SyncEventListeners, then compares each tracked reference with its `_previous` copy.
    /// When the listener object changes, every ad-network handler moves from the old object to the
    /// new one. While `m_RegisteredForEvents` is false, every comparison counts as changed, and the
    /// owner-connection signal handlers at the end are attached. This method reads the flag but
    /// never sets it, so how often those one-time blocks run depends on where the flag is set.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison below, so any reference it updates is already current when
        // the changed-or-unregistered checks read it.
        SyncEventListeners();
        // The test passes when the reference has changed since the last call, or when events are
        // not yet registered; on the first pass it always passes. For these plain references, the
        // only work is to record the current value.
        if(InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false)
        {
            // Recording the value here means a later call compares against this value, so an
            // unchanged reference skips the block on registered passes.
            InputBlocker_previous = InputBlocker;
        }
        // Same bookkeeping as above: no handlers hang off this reference in this method, only its
        // `_previous` copy is kept current.
        if(SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
        {
            SoundManager_previous = SoundManager;
        }
        // Only the `_previous` copy is updated. Any handlers for this reference are not wired
        // here.
        if(AdEventListener_previous != AdEventListener || m_RegisteredForEvents == false)
        {
            AdEventListener_previous = AdEventListener;
        }
        // The one object whose change moves subscriptions. Example: on the first call the previous
        // copy is null and the current one is object A, so removal is skipped and everything is
        // attached to A. If a later registered call finds object B, every handler is removed from
        // A and attached to B. If the flag is false again while the object is still A, handlers
        // are removed from A and then re-added. Each handler therefore stays attached once rather
        // than twice.
        if(local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // On the first pass, or after the listener was set to null, there is nothing to detach
            // from. Unity's overloaded null test also treats a destroyed object as null, so a
            // destroyed old listener is skipped.
            if(null != local_EventListener_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalString component;
                // GetComponent returns the first component of this type on the object. Every later
                // lookup of the same type below reaches that same component, so all string-signal
                // handlers are removed from one place.
                component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if(null != component)
                {
                    // Removing through a freshly built delegate works because C# delegate removal
                    // matches on target and method. If this handler was never attached, the
                    // removal does nothing.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
                }
                // The AdColony component carries three events, and all three handlers wired to it
                // in the attach half are detached here.
                uScript_AdColony component_Pre_0;
                component_Pre_0 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if(null != component_Pre_0)
                {
                    // Each removal must name exactly the handler the attach half adds for the same
                    // event; a mismatch would leave the old object still calling into this graph
                    // after the switch.
                    component_Pre_0.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
                    component_Pre_0.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
                    component_Pre_0.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
                }
                // The reward-result handler pairs with the single attach at the AdColonyV4VC
                // lookup further down.
                uScript_AdColonyV4VC component_Pre_1;
                component_Pre_1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if(null != component_Pre_1)
                {
                    component_Pre_1.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
                }
                uScript_ReceiveSignalString component_Pre_2;
                // This lookup finds the same component as the earlier string-signal lookup. Only
                // the handler differs, so this block removes the second of the five string-signal
                // handlers.
                component_Pre_2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if(null != component_Pre_2)
                {
                    component_Pre_2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_UnityAds component_Pre_3;
                // This lookup and the next one both fetch the first uScript_UnityAds on the
                // object, which is the same component. Between them they remove two handler sets,
                // 308 and 309, of four events each, eight removals in all.
                component_Pre_3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if(null != component_Pre_3)
                {
                    component_Pre_3.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
                    component_Pre_3.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
                    component_Pre_3.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
                    component_Pre_3.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
                }
                uScript_UnityAds component_Pre_4;
                // Same component as the previous lookup; this block clears the second handler set
                // from the four video events.
                component_Pre_4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if(null != component_Pre_4)
                {
                    component_Pre_4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
                    component_Pre_4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
                    component_Pre_4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
                    component_Pre_4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
                }
                uScript_ReceiveSignalString component_Pre_5;
                // Third string-signal handler removed from the shared string-signal component.
                component_Pre_5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if(null != component_Pre_5)
                {
                    component_Pre_5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
                }
                uScript_ChartboostRewardVideo component_Pre_6;
                // Chartboost rewarded video exposes seven events. This block and the next both
                // reach the first component of the type, so fourteen removals land on one
                // component.
                component_Pre_6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if(null != component_Pre_6)
                {
                    component_Pre_6.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
                    component_Pre_6.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
                    component_Pre_6.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
                    component_Pre_6.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
                    component_Pre_6.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
                    component_Pre_6.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
                    component_Pre_6.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
                }
                uScript_ChartboostRewardVideo component_Pre_7;
                // Second Chartboost handler set, 21, removed from the same component the previous
                // block used.
                component_Pre_7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if(null != component_Pre_7)
                {
                    component_Pre_7.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
                    component_Pre_7.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
                    component_Pre_7.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
                    component_Pre_7.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
                    component_Pre_7.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
                    component_Pre_7.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
                    component_Pre_7.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
                }
                uScript_ReceiveSignalString component_Pre_8;
                // Fourth string-signal handler removed; the order of these removals does not
                // matter, since each one matches a specific delegate.
                component_Pre_8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if(null != component_Pre_8)
                {
                    component_Pre_8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
                }
                uScript_AppLovin component_Pre_9;
                // AppLovin carries eight events, four interstitial and four rewarded. The two
                // blocks here remove handler sets 85 and 114 from the one component GetComponent
                // returns, sixteen removals in all.
                component_Pre_9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if(null != component_Pre_9)
                {
                    component_Pre_9.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
                    component_Pre_9.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
                    component_Pre_9.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
                    component_Pre_9.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
                    component_Pre_9.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
                    component_Pre_9.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
                    component_Pre_9.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
                    component_Pre_9.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
                }
                uScript_AppLovin component_Pre_10;
                // Second AppLovin handler set, 114, removed from the component used just above.
                component_Pre_10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if(null != component_Pre_10)
                {
                    component_Pre_10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
                    component_Pre_10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
                    component_Pre_10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
                    component_Pre_10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
                    component_Pre_10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
                    component_Pre_10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
                    component_Pre_10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
                    component_Pre_10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
                }
                uScript_ReceiveSignalString component_Pre_11;
                // Fifth and last string-signal handler removed. After this, none of the five
                // string-signal handlers attached in the lower half remain on the old object.
                component_Pre_11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                if(null != component_Pre_11)
                {
                    component_Pre_11.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
                }
                uScript_GoogleMobileAds component_Pre_12;
                // Google Mobile Ads interstitial events, six per handler set. This block and the
                // next remove sets 49 and 74 from the same first component.
                component_Pre_12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if(null != component_Pre_12)
                {
                    component_Pre_12.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
                    component_Pre_12.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
                    component_Pre_12.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
                    component_Pre_12.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
                    component_Pre_12.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
                    component_Pre_12.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
                }
                uScript_GoogleMobileAds component_Pre_13;
                // Second Google Mobile Ads handler set, 74, removed from the component used just
                // above.
                component_Pre_13 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                if(null != component_Pre_13)
                {
                    component_Pre_13.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
                    component_Pre_13.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
                    component_Pre_13.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
                    component_Pre_13.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
                    component_Pre_13.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
                    component_Pre_13.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
                }
            }
            // This is updated only after removal, so the removals above still target the old
            // object. If the new value is null, the next change will skip the removal step,
            // because nothing was attached.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // A null listener leaves this graph with no ad-network subscriptions until a non-null
            // object is set and this method runs again.
            if(null != local_EventListener_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalString component_Pre_17;
                // This is a get-or-add pattern. The first lookup of a type adds the component if
                // the object lacks it, and every later lookup of that type finds it. Example: on a
                // bare object, this call adds one uScript_ReceiveSignalString, and the four later
                // string-signal lookups reuse it, so that single component ends up with five
                // OnReceiveSignal handlers.
                component_Pre_17 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if(null == component_Pre_17)
                {
                    component_Pre_17 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                // This check covers AddComponent yielding no usable component. In that case the
                // handlers for this type are silently not attached, and the method carries on with
                // the next type.
                if(null != component_Pre_17)
                {
                    // First of the five string-signal handlers; the removal half detaches it
                    // through the matching delegate.
                    component_Pre_17.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
                }
                uScript_AdColony component_Pre_18;
                // Gets or adds the AdColony component and then attaches its three handlers. The
                // removal half detaches exactly these three when the listener changes.
                component_Pre_18 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if(null == component_Pre_18)
                {
                    component_Pre_18 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if(null != component_Pre_18)
                {
                    component_Pre_18.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
                    component_Pre_18.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
                    component_Pre_18.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
                }
                uScript_AdColonyV4VC component_Pre_19;
                // The V4VC reward-result event gets a single handler. The component is added if
                // the object lacks one.
                component_Pre_19 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if(null == component_Pre_19)
                {
                    component_Pre_19 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if(null != component_Pre_19)
                {
                    component_Pre_19.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
                }
                uScript_ReceiveSignalString component_Pre_20;
                // Finds the component created or found at the first string-signal lookup, so this
                // handler is added to the same OnReceiveSignal event as the previous one rather
                // than to a new component.
                component_Pre_20 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if(null == component_Pre_20)
                {
                    component_Pre_20 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if(null != component_Pre_20)
                {
                    component_Pre_20.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
                }
                uScript_UnityAds component_Pre_21;
                // Adds the Unity Ads component if missing. The next lookup finds this same
                // component, so both handler sets, 308 and 309, end up on one component's four
                // video events.
                component_Pre_21 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if(null == component_Pre_21)
                {
                    component_Pre_21 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if(null != component_Pre_21)
                {
                    // Started, completed, skipped and failed each get a handler from set 308. The
                    // next block adds set 309 to the same events, so each event then calls two
                    // handlers.
                    component_Pre_21.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
                    component_Pre_21.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
                    component_Pre_21.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
                    component_Pre_21.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
                }
                uScript_UnityAds component_Pre_22;
                // Same component as the previous lookup; AddComponent is not reached here unless
                // the earlier add produced nothing.
                component_Pre_22 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if(null == component_Pre_22)
                {
                    component_Pre_22 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if(null != component_Pre_22)
                {
                    component_Pre_22.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
                    component_Pre_22.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
                    component_Pre_22.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
                    component_Pre_22.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
                }
                uScript_ReceiveSignalString component_Pre_23;
                // Third handler on the shared string-signal component.
                component_Pre_23 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if(null == component_Pre_23)
                {
                    component_Pre_23 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if(null != component_Pre_23)
                {
                    component_Pre_23.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
                }
                uScript_ChartboostRewardVideo component_Pre_24;
                // Gets or adds the Chartboost rewarded-video component and attaches handler set 11
                // to all seven of its events.
                component_Pre_24 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if(null == component_Pre_24)
                {
                    component_Pre_24 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if(null != component_Pre_24)
                {
                    component_Pre_24.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
                    component_Pre_24.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
                    component_Pre_24.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
                    component_Pre_24.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
                    component_Pre_24.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
                    component_Pre_24.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
                    component_Pre_24.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
                }
                uScript_ChartboostRewardVideo component_Pre_25;
                // Second Chartboost lookup; it reaches the component from the previous block, and
                // handler set 21 joins set 11 on each of the seven events.
                component_Pre_25 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if(null == component_Pre_25)
                {
                    component_Pre_25 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if(null != component_Pre_25)
                {
                    component_Pre_25.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
                    component_Pre_25.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
                    component_Pre_25.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
                    component_Pre_25.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
                    component_Pre_25.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
                    component_Pre_25.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
                    component_Pre_25.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
                }
                uScript_ReceiveSignalString component_Pre_26;
                // Fourth handler on the shared string-signal component.
                component_Pre_26 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if(null == component_Pre_26)
                {
                    component_Pre_26 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if(null != component_Pre_26)
                {
                    component_Pre_26.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
                }
                uScript_AppLovin component_Pre_27;
                // Gets or adds the AppLovin component. This block attaches set 85 to its eight
                // interstitial and rewarded events, and the next block attaches set 114 to the
                // same component.
                component_Pre_27 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if(null == component_Pre_27)
                {
                    component_Pre_27 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if(null != component_Pre_27)
                {
                    component_Pre_27.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_85);
                    component_Pre_27.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_85);
                    component_Pre_27.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_85);
                    component_Pre_27.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_85);
                    component_Pre_27.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_85);
                    component_Pre_27.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_85);
                    component_Pre_27.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_85);
                    component_Pre_27.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_85);
                }
                uScript_AppLovin component_Pre_28;
                // Same AppLovin component as above; after this block, each of its eight events has
                // two handlers from this graph.
                component_Pre_28 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if(null == component_Pre_28)
                {
                    component_Pre_28 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if(null != component_Pre_28)
                {
                    component_Pre_28.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_114);
                    component_Pre_28.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_114);
                    component_Pre_28.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_114);
                    component_Pre_28.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_114);
                    component_Pre_28.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_114);
                    component_Pre_28.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_114);
                    component_Pre_28.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_114);
                    component_Pre_28.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_114);
                }
                uScript_ReceiveSignalString component_Pre_29;
                // Fifth and last handler on the shared string-signal component, matching the last
                // string-signal removal in the upper half.
                component_Pre_29 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                if(null == component_Pre_29)
                {
                    component_Pre_29 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if(null != component_Pre_29)
                {
                    component_Pre_29.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
                }
                uScript_GoogleMobileAds component_Pre_30;
                // Gets or adds the Google Mobile Ads component and attaches handler set 49 to its
                // six interstitial events.
                component_Pre_30 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if(null == component_Pre_30)
                {
                    component_Pre_30 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if(null != component_Pre_30)
                {
                    component_Pre_30.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
                    component_Pre_30.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
                    component_Pre_30.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
                    component_Pre_30.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
                    component_Pre_30.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
                    component_Pre_30.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
                }
                uScript_GoogleMobileAds component_Pre_31;
                // Same Google Mobile Ads component; handler set 74 is added beside set 49 on all
                // six events.
                component_Pre_31 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                if(null == component_Pre_31)
                {
                    component_Pre_31 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if(null != component_Pre_31)
                {
                    component_Pre_31.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
                    component_Pre_31.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
                    component_Pre_31.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
                    component_Pre_31.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
                    component_Pre_31.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
                    component_Pre_31.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
                }
            }
        }
        // These references get the same record-only bookkeeping as those at the top of the method,
        // with no handlers wired in this method.
        if(PrizePool_previous != PrizePool || m_RegisteredForEvents == false)
        {
            PrizePool_previous = PrizePool;
        }
        if(ReturnToMenu_previous != ReturnToMenu || m_RegisteredForEvents == false)
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        if(OwnerMenu_previous != OwnerMenu || m_RegisteredForEvents == false)
        {
            OwnerMenu_previous = OwnerMenu;
        }
        if(PrizeMenu_previous != PrizeMenu || m_RegisteredForEvents == false)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        // Local object references are tracked the same way, so a later comparison sees the value
        // from this call.
        if(local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        if(local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        // The owner-connection blocks run only while events are unregistered, and nothing in this
        // method detaches them. Because `+=` on a delegate appends even a handler that is already
        // there, a second unregistered pass would attach each of these handlers again.
        if(m_RegisteredForEvents == false && null != owner_Connection_126)
        {
            uScript_ReceiveSignalString component_Pre_32;
            // Gets or adds the string-signal component on this connection object. If the object is
            // the same one used as the listener, this finds the component that already holds the
            // five handlers above.
            component_Pre_32 = owner_Connection_126.GetComponent<uScript_ReceiveSignalString>();
            if(null == component_Pre_32)
            {
                component_Pre_32 = owner_Connection_126.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != component_Pre_32)
            {
                // This handler is separate from the five listener handlers, so one component can
                // end up raising all six if both references point to the same object.
                component_Pre_32.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_128);
            }
        }
        // Gets or adds the IronSource rewarded-video component and attaches six handlers, from
        // opened through reward, all from set 980.
        if(m_RegisteredForEvents == false && null != owner_Connection_368)
        {
            uScript_IronSourceRewardedVideo component_Pre_33;
            component_Pre_33 = owner_Connection_368.GetComponent<uScript_IronSourceRewardedVideo>();
            if(null == component_Pre_33)
            {
                component_Pre_33 = owner_Connection_368.AddComponent<uScript_IronSourceRewardedVideo>();
            }
            if(null != component_Pre_33)
            {
                // Each event gets its own handler from set 980; no removal path for these exists
                // in this method.
                component_Pre_33.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_980);
                component_Pre_33.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_980);
                component_Pre_33.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_980);
                component_Pre_33.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_980);
                component_Pre_33.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_980);
                component_Pre_33.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_980);
            }
        }
        // Same IronSource wiring with handler set 985. If both connection fields hold the same
        // object, GetComponent returns the component used just above, and each of its six events
        // then calls two handlers.
        if(m_RegisteredForEvents == false && null != owner_Connection_369)
        {
            uScript_IronSourceRewardedVideo component_Pre_34;
            component_Pre_34 = owner_Connection_369.GetComponent<uScript_IronSourceRewardedVideo>();
            if(null == component_Pre_34)
            {
                component_Pre_34 = owner_Connection_369.AddComponent<uScript_IronSourceRewardedVideo>();
            }
            if(null != component_Pre_34)
            {
                component_Pre_34.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_985);
                component_Pre_34.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_985);
                component_Pre_34.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_985);
                component_Pre_34.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_985);
                component_Pre_34.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_985);
                component_Pre_34.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_985);
            }
        }
        // This uses the plain signal receiver, not the string or GameObject variants, and attaches
        // a single handler.
        if(m_RegisteredForEvents == false && null != owner_Connection_421)
        {
            uScript_ReceiveSignal component_Pre_35;
            component_Pre_35 = owner_Connection_421.GetComponent<uScript_ReceiveSignal>();
            if(null == component_Pre_35)
            {
                component_Pre_35 = owner_Connection_421.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component_Pre_35)
            {
                component_Pre_35.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_420);
            }
        }
        // This is the first of six GameObject-signal connections, each with its own connection
        // field and handler. Any that point to the same object share one
        // uScript_ReceiveSignalGameObject, which then collects several handlers.
        if(m_RegisteredForEvents == false && null != owner_Connection_442)
        {
            uScript_ReceiveSignalGameObject component_Pre_36;
            component_Pre_36 = owner_Connection_442.GetComponent<uScript_ReceiveSignalGameObject>();
            // Adds the receiver only when missing, so repeated connections to one object never
            // stack extra components.
            if(null == component_Pre_36)
            {
                component_Pre_36 = owner_Connection_442.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component_Pre_36)
            {
                component_Pre_36.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_441);
            }
        }
        // Second GameObject-signal connection, with the same get-or-add step and a single handler.
        if(m_RegisteredForEvents == false && null != owner_Connection_459)
        {
            uScript_ReceiveSignalGameObject component_Pre_37;
            component_Pre_37 = owner_Connection_459.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component_Pre_37)
            {
                component_Pre_37 = owner_Connection_459.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component_Pre_37)
            {
                component_Pre_37.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_452);
            }
        }
        // Third GameObject-signal connection; it is skipped entirely if its field is null.
        if(m_RegisteredForEvents == false && null != owner_Connection_468)
        {
            uScript_ReceiveSignalGameObject component_Pre_38;
            component_Pre_38 = owner_Connection_468.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component_Pre_38)
            {
                component_Pre_38 = owner_Connection_468.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component_Pre_38)
            {
                component_Pre_38.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_461);
            }
        }
        // Fourth GameObject-signal connection, with the same one-time attach while events are
        // unregistered.
        if(m_RegisteredForEvents == false && null != owner_Connection_477)
        {
            uScript_ReceiveSignalGameObject component_Pre_39;
            component_Pre_39 = owner_Connection_477.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component_Pre_39)
            {
                component_Pre_39 = owner_Connection_477.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component_Pre_39)
            {
                component_Pre_39.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_470);
            }
        }
        // Fifth GameObject-signal connection.
        if(m_RegisteredForEvents == false && null != owner_Connection_486)
        {
            uScript_ReceiveSignalGameObject component_Pre_40;
            component_Pre_40 = owner_Connection_486.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component_Pre_40)
            {
                component_Pre_40 = owner_Connection_486.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component_Pre_40)
            {
                component_Pre_40.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_479);
            }
        }
        // Sixth and last GameObject-signal connection. After this block, no step in the method
        // changes `m_RegisteredForEvents`.
        if(m_RegisteredForEvents == false && null != owner_Connection_495)
        {
            uScript_ReceiveSignalGameObject component_Pre_41;
            component_Pre_41 = owner_Connection_495.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component_Pre_41)
            {
                component_Pre_41 = owner_Connection_495.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component_Pre_41)
            {
                component_Pre_41.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_488);
            }
        }
    }
}
