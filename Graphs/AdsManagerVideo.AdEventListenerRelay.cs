public partial class AdsManagerVideo : uScriptLogic
{
   /// <summary>
   /// Takes the GameObject in AdEventListener and passes it through the SetGameObject node 372. The
   /// node's output is stored in local_EventListener_UnityEngine_GameObject. If that output differs
   /// from the object bound last time, or m_RegisteredForEvents is false, the method first detaches
   /// all of this graph's handlers from the old object's ad and signal components. It then attaches
   /// them to the new object, adding any component type that object lacks. It returns nothing; its
   /// effect is the rebinding and the updated previous-value fields.
   /// </summary>
   void Relay_In_372()
   {{

// Snapshot of AdEventListener_previous taken before the block below may overwrite the field; the
// comparison reads this copy.
UnityEngine.GameObject SetGameObjectLocal_uScriptAct_SetGameObject_GameObject_target_previous372  = AdEventListener_previous;
// Initial input for the node; the same field is read again just before the node call, so the node
// gets AdEventListener as it stands then.
UnityEngine.GameObject SetGameObjectLocal_uScriptAct_SetGameObject_GameObject_target372  = AdEventListener;
// Assigned only by the node's out parameter, which C# requires the call to fill before the value
// is read.
UnityEngine.GameObject SetGameObjectLocal_uScriptAct_SetGameObject_v372 ;

      // True when AdEventListener differs from the recorded value, or when m_RegisteredForEvents
      // is false, so an unregistered graph refreshes the record even for an unchanged object.
      // Example: recorded A, current B → record becomes B; recorded A, current A, flag true →
      // nothing changes.
      if (SetGameObjectLocal_uScriptAct_SetGameObject_GameObject_target_previous372 !=  AdEventListener
|| m_RegisteredForEvents == false)
      {
         // Only the record for the input field changes here; the bound object's previous value is
         // tracked separately in local_EventListener_UnityEngine_GameObject_previous.
         AdEventListener_previous =  AdEventListener;
      }
      SetGameObjectLocal_uScriptAct_SetGameObject_GameObject_target372  = AdEventListener; 
      // The node's In returns its result through the out parameter. Whatever it yields, null
      // included, becomes the object the handlers are bound to.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.In(SetGameObjectLocal_uScriptAct_SetGameObject_GameObject_target372, out SetGameObjectLocal_uScriptAct_SetGameObject_v372);
      // This value persists between calls and is compared with
      // local_EventListener_UnityEngine_GameObject_previous right after. The block runs when they
      // differ or m_RegisteredForEvents is false. In the second case the object can be the same,
      // so detaching runs on it before attaching, and each handler ends up subscribed once rather
      // than twice. Example: previous X, current X, flag false: handlers are removed from X, then
      // added back, for a net single subscription each.
      local_EventListener_UnityEngine_GameObject = SetGameObjectLocal_uScriptAct_SetGameObject_v372;
      //pass value to other nodes
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject
|| m_RegisteredForEvents == false)
      {
         //reset events for property before adding new event (in case the property value changed)
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {{
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            // The detach phase only looks up components that already exist on the old object and
            // never adds any. GetComponent returns the first component of the type, which is the
            // one the attach phase found or added earlier.
            if (null != component){
                  // Removal with a newly built delegate works because C# delegate equality
                  // compares target and method. If the handler is not subscribed, the removal has
                  // no effect. Handler 162 is the first of five ReceiveSignalString handlers taken
                  // off this one component.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
            }
            {uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            // The AdColony component's three events each lose their suffix 8 handler; a missing
            // component is simply skipped.
            if (null != component){
                  component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
                  component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
                  component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
            }
            }
            {uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            // The V4VC component has a single event carrying the suffix 2 handler.
            if (null != component){
                  component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
            }
            }
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            // This lookup returns the same ReceiveSignalString component as before, so handler 181
            // is removed from the same event list as handler 162.
            if (null != component){
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            }
            {uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            // First UnityAds pass: the suffix 308 handlers come off the four video events
            // (started, completed, skipped, failed).
            if (null != component){
                  component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
                  component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
                  component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
                  component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
            }
            }
            {uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            // GetComponent again yields the first UnityAds component, so the suffix 309 handlers
            // are removed from the same events as the 308 ones. Both sets were attached to that
            // one component, so a single raised event reached both.
            if (null != component){
                  component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
                  component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
                  component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
                  component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
            }
            }
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            // Handler 186 is removed from the shared ReceiveSignalString component.
            if (null != component){
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
            }
            }
            {uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            // The Chartboost rewarded-video component has seven events. The suffix 11 handlers are
            // removed here, and the suffix 21 handlers come off the same component next.
            if (null != component){
                  component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
                  component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
                  component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
                  component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
                  component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
                  component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
                  component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
            }
            }
            {uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            // Same component as the block above, found again by GetComponent; only the handler
            // suffix differs.
            if (null != component){
                  component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
                  component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
                  component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
                  component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
                  component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
                  component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
                  component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
            }
            }
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            // Handler 205 is removed from the shared ReceiveSignalString component.
            if (null != component){
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
            }
            {uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            // AppLovin has eight events, covering loaded, load failed, displayed and hidden for
            // both interstitial and rewarded ads; the suffix 85 handlers are removed here.
            if (null != component){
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
            {uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            // The suffix 114 handlers come off the same AppLovin component as the 85 set, event
            // for event.
            if (null != component){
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
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
            // Handler 206 is the last of the five ReceiveSignalString handlers removed from the
            // old object.
            if (null != component){
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
            }
            }
            {uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            // GoogleMobileAds exposes six interstitial events; the suffix 49 handlers are removed
            // here.
            if (null != component){
                  component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
                  component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
                  component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
                  component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
                  component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
                  component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
            }
            }
            {uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
            // The suffix 74 handlers complete the detach phase. After this, none of the handlers
            // listed in this method remain on the old object's components, which stay in place.
            if (null != component){
                  component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
                  component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
                  component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
                  component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
                  component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
                  component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
            }
            }
         }}
         //register events for property
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // The previous record is overwritten just before this check, so a null listener clears
         // it. The next change then skips detaching, because the null guard on the old object
         // fails. With a null listener nothing is attached and no component is added.
         if (null != local_EventListener_UnityEngine_GameObject)
         {{
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // A missing component is added to the listener object, so afterwards it always carries
            // a ReceiveSignalString. The three later ReceiveSignalString blocks find this same
            // instance instead of creating another.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>(); }
            if (null != component){
                  // Attach steps run in the same order as the detach steps above, so each handler
                  // removed there has a matching addition here.
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_162);
            }
            }
            {uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            // An AdColony component is added if absent, then its three events get the suffix 8
            // handlers.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>(); }
            if (null != component){
                  component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_8);
                  component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_8);
                  component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_8);
            }
            }
            {uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            // A V4VC component is added if absent; its one event gets the suffix 2 handler.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>(); }
            if (null != component){
                  component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_2);
            }
            }
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // This lookup finds the component found or added for handler 162, so AddComponent is
            // not reached and handler 181 joins the same event.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>(); }
            if (null != component){
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_181);
            }
            }
            {uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            // A UnityAds component is added if absent; the suffix 308 handlers go on its four
            // video events.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>(); }
            if (null != component){
                  component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_308);
                  component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_308);
                  component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_308);
                  component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_308);
            }
            }
            {uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            // This lookup finds the component the previous block found or added, so both the 308
            // and 309 handler sets hang off one component and fire together.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>(); }
            if (null != component){
                  component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_309);
                  component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_309);
                  component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_309);
                  component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_309);
            }
            }
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // Handler 186 is added to the shared ReceiveSignalString component.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>(); }
            if (null != component){
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_186);
            }
            }
            {uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            // A Chartboost rewarded-video component is added if absent, and all seven events get
            // their suffix 11 handler.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>(); }
            if (null != component){
                  component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_11);
                  component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_11);
                  component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_11);
                  component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_11);
                  component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_11);
                  component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_11);
                  component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_11);
            }
            }
            {uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            // The component from the previous block is found again, and the suffix 21 handlers go
            // on the same seven events.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>(); }
            if (null != component){
                  component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_21);
                  component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_21);
                  component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_21);
                  component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_21);
                  component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_21);
                  component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_21);
                  component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_21);
            }
            }
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // Handler 205 is added to the shared ReceiveSignalString component.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>(); }
            if (null != component){
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_205);
            }
            }
            {uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            // An AppLovin component is added if absent; the suffix 85 handlers go on all eight
            // interstitial and rewarded events.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>(); }
            if (null != component){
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
            {uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            // The same AppLovin component receives the suffix 114 handlers, so each of its events
            // carries two handlers from this graph.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>(); }
            if (null != component){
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
            {uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
            // Handler 206 is the fifth handler on the single ReceiveSignalString component.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>(); }
            if (null != component){
                  component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_206);
            }
            }
            {uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            // A GoogleMobileAds component is added if absent, and its six interstitial events get
            // the suffix 49 handlers.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>(); }
            if (null != component){
                  component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_49);
                  component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_49);
                  component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_49);
                  component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_49);
                  component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_49);
                  component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_49);
            }
            }
            {uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
            // The suffix 74 handlers join the same component. This is the last attach step,
            // mirroring the final detach step so the two phases stay in pairs.
            if (null == component) { component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>(); }
            if (null != component){
                  component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_74);
                  component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_74);
                  component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_74);
                  component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_74);
                  component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_74);
                  component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_74);
            }
            }
         }}
      }
   }}

}
