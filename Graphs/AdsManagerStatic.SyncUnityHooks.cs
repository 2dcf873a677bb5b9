public partial class AdsManagerStatic : uScriptLogic
{

/// <summary>
/// Keeps the graph's event wiring in step with its inputs. It snapshots the watched fields, moves
/// the handler subscriptions when the listener GameObject changes, and attaches receiver components
/// on parentGameObject. Every block also runs whenever m_RegisteredForEvents is false, so on such a
/// pass all wiring is redone. This method reads that flag but never sets it; whatever sets it
/// decides how often the full rewiring happens.
/// </summary>
void SyncUnityHooks()
{
    // SyncEventListeners runs before any block below. Any change it makes to the fields read here,
    // such as local_EventListener_UnityEngine_GameObject, is therefore seen in this same pass and
    // not one call later.
    SyncEventListeners();

   // No subscription depends on InputBlocker in this method. The block only refreshes the
   // snapshot, so a later comparison against InputBlocker_previous reports a change only once per
   // new value.
   if ((this.InputBlocker != InputBlocker_previous) || (m_RegisteredForEvents == false))
   {
      InputBlocker_previous = this.InputBlocker;
   }
   // Rewires when the listener object is swapped or on an unregistered pass. Example: if it goes
   // from object A to object B, every handler is removed from A's components and then added to
   // B's. If it stays A while the flag is false, the handlers are first removed from A and then
   // added back to A, so the remove-then-add order keeps them from being stacked twice on A.
   if ((local_EventListener_UnityEngine_GameObject != local_EventListener_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
   {
      // On the first pass, or after the listener was cleared to null, there is no earlier object,
      // so the detach phase is skipped and only the attach phase below runs.
      if (null != local_EventListener_UnityEngine_GameObject_previous)
      {
         {
            // This is a lookup only, with no AddComponent. If the old object has no such component
            // there is nothing to detach from, and the block is skipped rather than creating a
            // component just to unsubscribe.
            uScript_ChartboostInterstitial component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>()))
            {
               // Each -= must name exactly the method the attach phase adds with +=, numeric
               // suffix included. If they drift apart, that handler stays subscribed to the old
               // object's component after the switch.
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_24;
            }
         }
         {
            // GetComponent returns the first component of a type. The four string-signal lookups
            // in this phase therefore all reach the same component on the old object, and each one
            // removes only its own handler (430, 433, 436, 538).
            uScript_ReceiveSignalString component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>()))
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_430;
            }
         }
         {
            // This second lookup of the same type returns the component already found above. The
            // _320 handler set lives alongside the _24 set on that one instance, so both sets must
            // be removed for the old object to stop calling into this graph.
            uScript_ChartboostInterstitial component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>()))
            {
               component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_320;
            }
         }
         {
            // The Google Mobile Ads component holds two handler sets, _55 here and _171 below.
            // Each set covers six interstitial events, and all six must be removed per set.
            uScript_GoogleMobileAds component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>()))
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         {
            uScript_ReceiveSignalString component;
            // This reaches the same string-signal component as the lookup above and removes
            // handler 433.
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>()))
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_433;
            }
         }
         {
            // This is the same component as the _55 block. Only the _171 set is detached here.
            uScript_GoogleMobileAds component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>()))
            {
               component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         {
            // The Facebook Audience Network component carries two five-event sets, _183 here and
            // _94 below. It has no left-app counterpart to the Google set.
            uScript_FacebookAudienceNetwork component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>()))
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         {
            uScript_ReceiveSignalString component;
            // This is the third removal on the shared string-signal component, for handler 436.
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>()))
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
            }
         }
         {
            // This lookup returns the component from the _183 block and removes the _94 set from
            // it.
            uScript_FacebookAudienceNetwork component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>()))
            {
               component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         {
            // The AppLovin component exposes interstitial and rewarded events side by side. Each
            // of its two handler sets, _189 and _234, has eight subscriptions to undo.
            uScript_AppLovin component;
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>()))
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_189;
            }
         }
         {
            uScript_ReceiveSignalString component;
            // This is the last string-signal removal, for handler 538. After it, the old object's
            // string-signal component no longer calls into this graph through these four handlers.
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>()))
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_538;
            }
         }
         {
            uScript_AppLovin component;
            // This lookup returns the same AppLovin component and removes the _234 set, which ends
            // the detach phase.
            if (null != (component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>()))
            {
               component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_234;
            }
         }
      }
      // The snapshot is updated before attaching, so the next call compares against the new
      // object. If the new value is null, the snapshot becomes null too, and the following change
      // skips the detach phase.
      local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
      // A null listener means no listener-side handlers are attached until a non-null object is
      // assigned.
      if (null != local_EventListener_UnityEngine_GameObject)
      {
         {
            uScript_ChartboostInterstitial component;
            // This is get-or-add. The component is created on the listener object when it is
            // absent, so subscription works even if the object was set up without it.
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Subscription happens only when a component was actually obtained. If both the lookup
            // and AddComponent give nothing, this handler set is left unattached and the method
            // carries on with the next block.
            if (null != component)
            {
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_24;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_24;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_24;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_24;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_24;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_24;
            }
         }
         {
            // The first string-signal block may add the component. The later string-signal blocks
            // then find it, so one component ends up holding handlers 430, 433, 436 and 538.
            uScript_ReceiveSignalString component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // The handler added here is the one removed on the detach path. The two lists must
               // stay paired.
               component.OnReceiveSignal += Instance_OnReceiveSignal_430;
            }
         }
         {
            // The block above already ensured a component of this type exists, so this lookup
            // finds it and AddComponent is not reached. The _320 set goes onto that same instance.
            uScript_ChartboostInterstitial component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            if (null != component)
            {
               component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_320;
               component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_320;
               component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_320;
               component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_320;
               component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_320;
               component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_320;
            }
         }
         {
            // The first Google block may create the component. The _55 set must match the six
            // removals in the detach phase.
            uScript_GoogleMobileAds component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component)
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_55;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_55;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_55;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_55;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_55;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_55;
            }
         }
         {
            uScript_ReceiveSignalString component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // This is added to the string-signal component found or created by the first string
               // block.
               component.OnReceiveSignal += Instance_OnReceiveSignal_433;
            }
         }
         {
            // This reuses the Google component from the _55 block for the _171 set.
            uScript_GoogleMobileAds component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
            }
            if (null != component)
            {
               component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_171;
               component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_171;
               component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_171;
               component.InterstitialAdClosingEvent += Instance_InterstitialAdClosingEvent_171;
               component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_171;
               component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_171;
            }
         }
         {
            // This get-or-adds the Facebook component and attaches the five _183 handlers.
            uScript_FacebookAudienceNetwork component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_183;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_183;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_183;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_183;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_183;
            }
         }
         {
            uScript_ReceiveSignalString component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // This string-signal handler 436 pairs with the removal in the detach phase.
               component.OnReceiveSignal += Instance_OnReceiveSignal_436;
            }
         }
         {
            // The Facebook component already exists from the block above, and it now also receives
            // the _94 set.
            uScript_FacebookAudienceNetwork component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
            }
            if (null != component)
            {
               component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_94;
               component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_94;
               component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_94;
               component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_94;
               component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_94;
            }
         }
         {
            // This get-or-adds the AppLovin component. All eight _189 handlers go on, covering
            // both interstitial and rewarded events.
            uScript_AppLovin component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component)
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_189;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_189;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_189;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_189;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_189;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_189;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_189;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_189;
            }
         }
         {
            uScript_ReceiveSignalString component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component)
            {
               // This is the fourth and last string-signal handler attached to the listener
               // object. Its removal counterpart sits at the end of the string-signal removals in
               // the detach phase.
               component.OnReceiveSignal += Instance_OnReceiveSignal_538;
            }
         }
         {
            // This reuses the AppLovin component for the _234 set and ends the listener-object
            // rewiring.
            uScript_AppLovin component;
            if (null == (component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>()))
            {
               component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if (null != component)
            {
               component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_234;
               component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_234;
               component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_234;
               component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_234;
               component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_234;
               component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_234;
               component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_234;
               component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_234;
            }
         }
      }
   }
   // As with InputBlocker, only the snapshot is kept, and nothing is subscribed from
   // AdEventListener here.
   if ((AdEventListener != AdEventListener_previous) || (m_RegisteredForEvents == false))
   {
      AdEventListener_previous = AdEventListener;
   }
   // Each owner connection binds to parentGameObject. The block runs when the connection field is
   // null or the flag is false. If parentGameObject is null, the field stays null and the block is
   // retried on every call until a parent exists. There is no matching -= for these handlers, so
   // each run of a block adds its handler again.
   if ((null == owner_Connection_351) || (m_RegisteredForEvents == false))
   {
      owner_Connection_351 = parentGameObject;
      if (null != owner_Connection_351)
      {
         uScript_ReceiveSignalString component;
         // All owner connections point at the same parentGameObject. This string-signal lookup and
         // the ones for connections 403, 409 and 823 therefore share one component, which ends up
         // carrying handlers 381, 407, 413 and 749.
         if (null == (component = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>()))
         {
            component = owner_Connection_351.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_381;
         }
      }
   }
   // This block is independent of the one above. It still assigns parentGameObject itself and
   // checks for null itself, so whether it runs depends only on its own connection field.
   if ((null == owner_Connection_403) || (m_RegisteredForEvents == false))
   {
      owner_Connection_403 = parentGameObject;
      if (null != owner_Connection_403)
      {
         uScript_ReceiveSignalString component;
         if (null == (component = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>()))
         {
            component = owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_407;
         }
      }
   }
   // This is the third string-signal owner connection, attaching handler 413 to the shared
   // component.
   if ((null == owner_Connection_409) || (m_RegisteredForEvents == false))
   {
      owner_Connection_409 = parentGameObject;
      if (null != owner_Connection_409)
      {
         uScript_ReceiveSignalString component;
         if (null == (component = owner_Connection_409.GetComponent<uScript_ReceiveSignalString>()))
         {
            component = owner_Connection_409.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_413;
         }
      }
   }
   // This switches to uScript_ReceiveSignal, a different type from the string variant. The parent
   // can therefore gain a second receiver component, and the non-string blocks (721, 722, 723 and
   // 799 to 810) all share it.
   if ((null == owner_Connection_721) || (m_RegisteredForEvents == false))
   {
      owner_Connection_721 = parentGameObject;
      if (null != owner_Connection_721)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_721.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_721.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_715;
         }
      }
   }
   // This lookup finds the uScript_ReceiveSignal component created or found by the 721 block, and
   // handler 707 joins 715 on it.
   if ((null == owner_Connection_722) || (m_RegisteredForEvents == false))
   {
      owner_Connection_722 = parentGameObject;
      if (null != owner_Connection_722)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_722.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_722.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_707;
         }
      }
   }
   // The third handler, 681, goes onto the same non-string receiver.
   if ((null == owner_Connection_723) || (m_RegisteredForEvents == false))
   {
      owner_Connection_723 = parentGameObject;
      if (null != owner_Connection_723)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_723.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_723.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_681;
         }
      }
   }
   // This attaches five interstitial handlers on parentGameObject itself rather than on the
   // listener object. No step in this method ever removes them, so a repeat run of this block adds
   // all five again.
   if ((null == owner_Connection_729) || (m_RegisteredForEvents == false))
   {
      owner_Connection_729 = parentGameObject;
      if (null != owner_Connection_729)
      {
         uScript_IronSourceInterstitial component;
         if (null == (component = owner_Connection_729.GetComponent<uScript_IronSourceInterstitial>()))
         {
            component = owner_Connection_729.AddComponent<uScript_IronSourceInterstitial>();
         }
         if (null != component)
         {
            component.LoaddInterstitialEvent += Instance_LoaddInterstitialEvent_834;
            component.WillShowInterstitialEvent += Instance_WillShowInterstitialEvent_834;
            component.ClickedInterstitialEvent += Instance_ClickedInterstitialEvent_834;
            component.OpenedInterstitialEvent += Instance_OpenedInterstitialEvent_834;
            component.ClosedInterstitialEvent += Instance_ClosedInterstitialEvent_834;
         }
      }
   }
   // From here through connection 810, every block attaches one more handler to the single
   // uScript_ReceiveSignal component on the parent. Each handler is added once per run of its own
   // block.
   if ((null == owner_Connection_799) || (m_RegisteredForEvents == false))
   {
      owner_Connection_799 = parentGameObject;
      if (null != owner_Connection_799)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_799.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_799.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_0;
         }
      }
   }
   if ((null == owner_Connection_800) || (m_RegisteredForEvents == false))
   {
      owner_Connection_800 = parentGameObject;
      if (null != owner_Connection_800)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_800.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_800.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_8;
         }
      }
   }
   // Handler 13 is attached next to 0 and 8 on the shared non-string receiver.
   if ((null == owner_Connection_801) || (m_RegisteredForEvents == false))
   {
      owner_Connection_801 = parentGameObject;
      if (null != owner_Connection_801)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_801.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_801.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_13;
         }
      }
   }
   if ((null == owner_Connection_802) || (m_RegisteredForEvents == false))
   {
      owner_Connection_802 = parentGameObject;
      if (null != owner_Connection_802)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_802.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_802.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_75;
         }
      }
   }
   // Handler 73 goes onto the same component. Its block runs only while owner_Connection_803 is
   // null or the flag is false.
   if ((null == owner_Connection_803) || (m_RegisteredForEvents == false))
   {
      owner_Connection_803 = parentGameObject;
      if (null != owner_Connection_803)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_803.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_803.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_73;
         }
      }
   }
   if ((null == owner_Connection_804) || (m_RegisteredForEvents == false))
   {
      owner_Connection_804 = parentGameObject;
      if (null != owner_Connection_804)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_804.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_804.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_61;
         }
      }
   }
   // Handler 109 is attached, and by this point the shared receiver also holds the handlers from
   // connections 721 to 804.
   if ((null == owner_Connection_805) || (m_RegisteredForEvents == false))
   {
      owner_Connection_805 = parentGameObject;
      if (null != owner_Connection_805)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_805.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_805.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_109;
         }
      }
   }
   if ((null == owner_Connection_806) || (m_RegisteredForEvents == false))
   {
      owner_Connection_806 = parentGameObject;
      if (null != owner_Connection_806)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_806.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_806.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_123;
         }
      }
   }
   // Handler 116 follows the same pattern, with its own connection field gating its block.
   if ((null == owner_Connection_807) || (m_RegisteredForEvents == false))
   {
      owner_Connection_807 = parentGameObject;
      if (null != owner_Connection_807)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_807.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_807.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_116;
         }
      }
   }
   if ((null == owner_Connection_808) || (m_RegisteredForEvents == false))
   {
      owner_Connection_808 = parentGameObject;
      if (null != owner_Connection_808)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_808.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_808.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_208;
         }
      }
   }
   // Handler 227 is attached to the shared receiver.
   if ((null == owner_Connection_809) || (m_RegisteredForEvents == false))
   {
      owner_Connection_809 = parentGameObject;
      if (null != owner_Connection_809)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_809.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_809.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_227;
         }
      }
   }
   // This is the last non-string connection, attaching handler 213. After it the receiver carries
   // one subscription from each of the 721-723 and 799-810 blocks that ran.
   if ((null == owner_Connection_810) || (m_RegisteredForEvents == false))
   {
      owner_Connection_810 = parentGameObject;
      if (null != owner_Connection_810)
      {
         uScript_ReceiveSignal component;
         if (null == (component = owner_Connection_810.GetComponent<uScript_ReceiveSignal>()))
         {
            component = owner_Connection_810.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_213;
         }
      }
   }
   // The final block returns to the string-signal type. Its lookup finds the component used by
   // connections 351, 403 and 409, and handler 749 joins theirs.
   if ((null == owner_Connection_823) || (m_RegisteredForEvents == false))
   {
      owner_Connection_823 = parentGameObject;
      if (null != owner_Connection_823)
      {
         uScript_ReceiveSignalString component;
         if (null == (component = owner_Connection_823.GetComponent<uScript_ReceiveSignalString>()))
         {
            component = owner_Connection_823.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_749;
         }
      }
   }
}

}
