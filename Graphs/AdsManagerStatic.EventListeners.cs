/*
 * Detaches this graph's handler methods from the events of ad-network and signal-receiver
 * components found on the objects the class keeps in its fields. UnregisterEventListeners does all
 * the work. It takes one shared event-listener object and a series of connection objects, fetches
 * a component of a given type from each with GetComponent, and removes a fixed set of handlers
 * from that component's events. An object that is null, or a component that is not attached, is
 * skipped. No exception results and the remaining blocks still run. Removal uses delegate
 * equality, so each handler must have been added with the same method on this same instance for
 * the removal to take effect.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;



    public partial class AdsManagerStatic : uScriptLogic
    {
private void SyncEventListeners()
    {
}
    /// <summary>
    /// Removes every subscription this graph holds on the listener object and the connection
    /// objects. A `-=` for a handler that was never added, or was already removed, leaves the event
    /// unchanged and throws nothing. Calling this twice in a row is therefore harmless. Because
    /// each `-=` stands alone, the order of the blocks does not change the end result.
    /// </summary>
    private void UnregisterEventListeners() {
        // The twelve blocks below all read the same object, so this one check guards them all. For
        // a Unity object, the overloaded null comparison is also true after the object has been
        // destroyed. In that case the whole group is skipped rather than calling GetComponent on a
        // dead object.
        if (null != local_EventListener_UnityEngine_GameObject)
            {
                {
                    // GetComponent returns the first component of this type on the object, or null
                    // if there is none. Only that one instance is unsubscribed here, even if
                    // several are attached.
                    uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                    if ( null != component )
                    {
                        // A new delegate built from the same method and target compares equal to
                        // the one that was subscribed. That equality is why creating a fresh
                        // delegate here still removes the existing subscription.
                        component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                        component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                        component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                        component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                        component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                        component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                    }
                }
                {
                    // Each lookup sits in its own braces so the local name component can be reused
                    // with a different type in the next block. Without the braces the repeated
                    // declarations would conflict in one scope.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component )
                    {
                        // This removes only the handler ending in 430. The other string-signal
                        // handlers on the same component are removed by their own blocks further
                        // down, one per block.
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                    }
                }
                {
                    // This fetches the same first Chartboost interstitial component as the block
                    // above, because GetComponent is called on the same object. The two blocks
                    // differ only in which handler set they remove.
                    uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                    if ( null != component )
                    {
                        // The handlers ending in 320 are a second, separate set on the same
                        // component's six events. They must be removed in addition to the 24 set,
                        // or that set would keep firing into this graph.
                        component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                        component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                        component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                        component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                        component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                        component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                    }
                }
                {
                    // If no Google Mobile Ads component is attached, this block and the later one
                    // for the 171 handlers both skip. The remaining blocks still run.
                    uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if ( null != component )
                    {
                        // The six interstitial events cover loaded, failed to load, opened,
                        // closing, closed and left app. Each is paired with the matching handler
                        // of the 55 set. If one of these lines were left out, that handler would
                        // stay attached and keep the component referencing this instance.
                        component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                        component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                        component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                        component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                        component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                        component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                    }
                }
                {
                    // This is the second lookup of the string-signal component on the listener
                    // object. It removes a different handler, the 433 one, from the same event.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                    }
                }
                {
                    // This block repeats the Google Mobile Ads removal for the handlers ending in
                    // 171. The component it operates on is the one the 55 block already used.
                    uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                    if ( null != component )
                    {
                        component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                        component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                        component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                        component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                        component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                        component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                    }
                }
                {
                    // The Facebook Audience Network component exposes five interstitial events,
                    // one fewer than the Chartboost and Google blocks. So five removals follow.
                    uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                    if ( null != component )
                    {
                        // Load, error, click, will-close and did-close handlers of the 183 set are
                        // removed one by one. A missing subscription on any of them is ignored.
                        component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                        component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                        component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                        component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                        component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                    }
                }
                {
                    // This removes the 436 string-signal handler from the component on the
                    // listener object.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                    }
                }
                {
                    // This is the second Facebook Audience Network handler set, ending in 94,
                    // removed from the same component as the 183 set.
                    uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                    if ( null != component )
                    {
                        component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                        component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                        component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                        component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                        component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                    }
                }
                {
                    // The AppLovin component carries separate interstitial and rewarded events for
                    // loaded, load failed, displayed and hidden. That makes eight removals per
                    // handler set.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if ( null != component )
                    {
                        // Interstitial and rewarded lines alternate here. Each removes exactly the
                        // handler whose name matches its event.
                        component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                        component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                        component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                        component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                        component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                        component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                        component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                        component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                    }
                }
                {
                    // This removes the 538 string-signal handler from the listener object's
                    // component.
                    uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                    if ( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                    }
                }
                {
                    // This is the second AppLovin handler set, ending in 234, removed from the
                    // same AppLovin component as the 189 set.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if ( null != component )
                    {
                        component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                        component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                        component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                        component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                        component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                        component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                        component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                        component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                    }
                }
            }
// From here on, each connection field is checked and handled on its own. A null or destroyed
// connection skips only its own block. Each connection supplies exactly one component lookup.
if (null != owner_Connection_351)
            {
                // The string-signal receiver on this connection loses only the 381 handler. Other
                // components on the same object are not touched.
                uScript_ReceiveSignalString component = owner_Connection_351.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_381);
                }
            }
// This repeats the connection pattern for the 403 connection with the 407 handler.
if (null != owner_Connection_403)
            {
                uScript_ReceiveSignalString component = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_407);
                }
            }
// The 409 connection carries the 413 string-signal handler.
if (null != owner_Connection_409)
            {
                uScript_ReceiveSignalString component = owner_Connection_409.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_413);
                }
            }
// This connection is queried for the plain signal component, uScript_ReceiveSignal, not the string
// variant. Its delegate type differs, so the handler is wrapped in
// uScript_ReceiveSignal.uScriptEventHandler.
if (null != owner_Connection_721)
            {
                // If the object carries only the string variant, this lookup returns null and the
                // block does nothing.
                uScript_ReceiveSignal component = owner_Connection_721.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    // This removes the 715 handler. The next two connections follow the same shape
                    // with the 707 and 681 handlers.
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_715);
                }
            }
if (null != owner_Connection_722)
            {
                uScript_ReceiveSignal component = owner_Connection_722.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_707);
                }
            }
if (null != owner_Connection_723)
            {
                uScript_ReceiveSignal component = owner_Connection_723.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_681);
                }
            }
// This connection is the only one queried for an IronSource interstitial component. Its five
// events are detached together inside one null check.
if (null != owner_Connection_729)
            {
                uScript_IronSourceInterstitial component = owner_Connection_729.GetComponent<uScript_IronSourceInterstitial>();
                if ( null != component )
                {
                    // The event names are used as declared, including LoaddInterstitialEvent.
                    // Renaming either side of this pairing would stop the line from compiling.
                    component.LoaddInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_834);
                    component.WillShowInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_834);
                    component.ClickedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_834);
                    component.OpenedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_834);
                    component.ClosedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_834);
                }
            }
// The run of connections from 799 to 810 each detach a single plain-signal handler. The handler
// suffixes do not follow the connection numbers in order: 799 maps to 0, 800 to 8, 801 to 13, and
// so on.
if (null != owner_Connection_799)
            {
                uScript_ReceiveSignal component = owner_Connection_799.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
if (null != owner_Connection_800)
            {
                uScript_ReceiveSignal component = owner_Connection_800.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
// The 801 connection is paired with the 13 handler. Swapping handlers between these blocks would
// leave the intended subscription attached and remove nothing.
if (null != owner_Connection_801)
            {
                uScript_ReceiveSignal component = owner_Connection_801.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
if (null != owner_Connection_802)
            {
                uScript_ReceiveSignal component = owner_Connection_802.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
                }
            }
if (null != owner_Connection_803)
            {
                uScript_ReceiveSignal component = owner_Connection_803.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
                }
            }
// The 804 connection removes the 61 handler. The remaining plain-signal blocks through 810 repeat
// this shape.
if (null != owner_Connection_804)
            {
                uScript_ReceiveSignal component = owner_Connection_804.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_61);
                }
            }
if (null != owner_Connection_805)
            {
                uScript_ReceiveSignal component = owner_Connection_805.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_109);
                }
            }
if (null != owner_Connection_806)
            {
                uScript_ReceiveSignal component = owner_Connection_806.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_123);
                }
            }
if (null != owner_Connection_807)
            {
                uScript_ReceiveSignal component = owner_Connection_807.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_116);
                }
            }
if (null != owner_Connection_808)
            {
                uScript_ReceiveSignal component = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_208);
                }
            }
if (null != owner_Connection_809)
            {
                uScript_ReceiveSignal component = owner_Connection_809.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_227);
                }
            }
if (null != owner_Connection_810)
            {
                uScript_ReceiveSignal component = owner_Connection_810.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
                }
            }
// The last block returns to the string-signal component. It detaches the 749 handler from the 823
// connection, which ends the unregistration.
if (null != owner_Connection_823)
            {
                uScript_ReceiveSignalString component = owner_Connection_823.GetComponent<uScript_ReceiveSignalString>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_749);
                }
            }
    }

    }
