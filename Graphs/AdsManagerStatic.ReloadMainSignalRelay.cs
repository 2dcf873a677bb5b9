/*
 * Sends a named string signal to the event-listener GameObject, after making sure that object
 * carries the ad-network and signal-receiver components whose events this class handles. The
 * method first compares the current listener object with the one held in
 * local_EventListener_UnityEngine_GameObject_previous. When they differ, or m_RegisteredForEvents
 * is false, it detaches every handler from the old object's components, records the new object,
 * then finds or adds each component on the new object and attaches the same handlers. After that
 * it copies three shared fields into the SendSignal arguments. The detach step must run before the
 * previous field is overwritten, because after that the old object can no longer be reached from
 * here.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   
   //Action Node SendSignalString(455)
   void Relay_SendSignal_455()
   {
      
      // Starts as null and is always assigned the listener object just before the send, so this
      // default is never what SendSignal receives.
      GameObject SendSignalString_455_Target = default(GameObject);
      // Both strings start as null and are overwritten from shared fields before the call; if
      // those fields are null themselves, null is what gets passed.
      System.String SendSignalString_455_SignalName = default(System.String);
      System.String SendSignalString_455_Text = default(System.String);
      
      // Rewiring happens when the listener object has changed since the last wiring, or when
      // m_RegisteredForEvents is false. This method never sets m_RegisteredForEvents, so while it
      // stays false every call repeats the detach-and-attach pass. With the same object in both
      // fields and the flag false, each handler is first removed and then added once, so the net
      // result is still one subscription per handler rather than a growing invocation list.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // A null previous object means there is nothing to detach from. Because the comparison
         // uses Unity's overloaded operator for GameObject, an old object that has since been
         // destroyed also counts as null and is skipped.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            {
                //  ChartBoost uScript Plugin

                uScript_ChartboostInterstitial component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                // GetComponent yields null when the old object has no component of this type, and
                // the removals are then skipped instead of throwing.
                if (null != component)
                {
                        // Removing a handler that was never added is a no-op for a C# event, so
                        // this block is harmless on an object that was wired only partly.
                        component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_24;
                        component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_24;
                        component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_24;
                        component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_24;
                        component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_24;
                        component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_24;
                }
            }
            {
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                // Each receiver block detaches a single handler, from OnReceiveSignal, rather than
                // a set of events.
                if (null != component)
                {
                        // The four receiver blocks (_430, _433, _436, _538) all look up the first
                        // uScript_ReceiveSignalString on the object, so each one removes its own
                        // handler from that same component.
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_430;
                }
            }
            {
                //  ChartBoost uScript Plugin

                uScript_ChartboostInterstitial component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                // This second Chartboost lookup returns the same component as the first block. It
                // detaches the _320 handlers, which are distinct methods from the _24 set, so both
                // sets come off the one component.
                if (null != component)
                {
                        // Each -= here has a matching += in the attach half. Adding an event to
                        // one side without the other would leave a stale or doubled subscription
                        // after the listener object changes.
                        component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_320;
                        component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_320;
                        component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_320;
                        component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_320;
                        component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_320;
                        component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_320;
                }
            }
            {
                //  GoogleMobileAdsCSharp uScript Plugin

                uScript_GoogleMobileAds component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                // The Google Mobile Ads component follows the same pattern. The _55 and _171
                // handler sets are detached in separate blocks, both from the first such component
                // on the object.
                if (null != component)
                {
                        // Six interstitial events each lose their _55 handler; the attach half
                        // adds exactly these six, which keeps detach and attach symmetric.
                        component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_55;
                        component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_55;
                        component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_55;
                        component.InterstitialAdClosingEvent -= Instance_InterstitialAdClosingEvent_55;
                        component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_55;
                        component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_55;
                }
            }
            {
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                // The second receiver handler, _433, comes off the same component as _430.
                if (null != component)
                {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_433;
                }
            }
            {
                //  GoogleMobileAdsCSharp uScript Plugin

                uScript_GoogleMobileAds component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
                // Second pass over the Google component for the _171 handlers; the events and
                // their order match the _55 block.
                if (null != component)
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
                //  uScript FacebookAudienceNetwork uScript Plugin

                uScript_FacebookAudienceNetwork component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                // The Facebook Audience Network component is wired through five interstitial
                // events, not six, so its two blocks (_183 and _94) detach five handlers each.
                if (null != component)
                {
                        // These five removals mirror the five _183 subscriptions in the attach
                        // half one for one.
                        component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_183;
                        component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_183;
                        component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_183;
                        component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_183;
                        component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_183;
                }
            }
            {
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                // The third receiver handler, _436, is removed from the same shared receiver
                // component.
                if (null != component)
                {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
                }
            }
            {
                //  uScript FacebookAudienceNetwork uScript Plugin

                uScript_FacebookAudienceNetwork component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
                // The _94 set comes off the same Facebook component that the _183 block used.
                if (null != component)
                {
                        component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_94;
                        component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_94;
                        component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_94;
                        component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_94;
                        component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_94;
                }
            }
            {
                //  uScript AppLovin uScript Plugin

                uScript_AppLovin component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                // The AppLovin component carries both interstitial and rewarded events, eight
                // handlers per set: _189 here and _234 in the next AppLovin block.
                if (null != component)
                {
                        // Interstitial and rewarded variants alternate through loaded, load
                        // failed, displayed and hidden, one handler for each ad kind.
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
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
                // The fourth receiver handler, _538, is removed last of the receiver handlers.
                if (null != component)
                {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_538;
                }
            }
            {
                //  uScript AppLovin uScript Plugin

                uScript_AppLovin component =  local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                // This second AppLovin pass detaches the _234 handlers from the same component as
                // the _189 pass.
                if (null != component)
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
         // Recording the new object here, after detaching and before attaching, is what lets a
         // later call find and detach these subscriptions. If this line were moved above the
         // detach block, the old object's handlers would never be removed. A null listener is
         // recorded as null too, so the next call has nothing to detach.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // A null listener leaves the class with no subscriptions on any object, yet the send at
         // the end still runs, with a null target.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            {
                //  ChartBoost uScript Plugin

                uScript_ChartboostInterstitial component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                // If the object lacks the component, one is added. For example, an object with no
                // Chartboost component gets one in this first block, and the second Chartboost
                // block then finds that instance through GetComponent instead of adding another.
                // So at most one component of each type is added per pass.
                if (null == component)
                {
                   // The added component stays on the GameObject after this method returns. Later
                   // passes find it through GetComponent, and so does the detach half once this
                   // object has become the previous one.
                   component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                }
                // This check still guards the subscriptions if neither GetComponent nor
                // AddComponent produced a component.
                if (null != component)
                {
                        // Delegate equality compares target and method, so the plain method-group
                        // -= in the detach half removes these explicitly constructed delegates.
                        component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
                        component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
                        component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
                        component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
                        component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
                        component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
                }
            }
            {
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                // The same get-or-add runs for the signal receiver. Normally only this first
                // receiver block adds one, and the three later blocks reuse it.
                if (null == component)
                {
                   component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                        // This handler is attached to the receiver on the same object that the
                        // send at the end targets.
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
                }
            }
            {
                //  ChartBoost uScript Plugin

                uScript_ChartboostInterstitial component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                // This lookup finds the component that the first Chartboost block found or added,
                // so the AddComponent branch here normally does not run.
                if (null == component)
                {
                   component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                }
                if (null != component)
                {
                        // The _320 handlers join the _24 handlers on the same events. When an
                        // event fires, both run, in subscription order, so the _24 handler runs
                        // first.
                        component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
                        component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
                        component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
                        component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
                        component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
                        component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
                }
            }
            {
                //  GoogleMobileAdsCSharp uScript Plugin

                uScript_GoogleMobileAds component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                // Get-or-add for the Google component. The later _171 block reuses whatever this
                // block finds or creates.
                if (null == component)
                {
                   component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if (null != component)
                {
                        // The six _55 subscriptions here correspond one for one to the removals in
                        // the detach half.
                        component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
                        component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
                        component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
                        component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
                        component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
                        component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
                }
            }
            {
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                // The receiver component already exists from the _430 block, so this block
                // normally just adds the _433 handler.
                if (null == component)
                {
                   component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
                }
            }
            {
                //  GoogleMobileAdsCSharp uScript Plugin

                uScript_GoogleMobileAds component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
                // The _171 handlers are added after the _55 handlers, so on a shared event the _55
                // handler is invoked first.
                if (null == component)
                {
                   component = (uScript_GoogleMobileAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
                }
                if (null != component)
                {
                        component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
                        component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
                        component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
                        component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
                        component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
                        component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
                }
            }
            {
                //  uScript FacebookAudienceNetwork uScript Plugin

                uScript_FacebookAudienceNetwork component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                // Get-or-add for the Facebook component, shared afterwards by the _94 block.
                if (null == component)
                {
                   component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                }
                if (null != component)
                {
                        // Five events get _183 handlers, matching the five removals above.
                        component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
                        component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
                        component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
                        component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
                        component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
                }
            }
            {
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                // The third receiver subscription, _436, goes onto the shared receiver component.
                if (null == component)
                {
                   component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
                }
            }
            {
                //  uScript FacebookAudienceNetwork uScript Plugin

                uScript_FacebookAudienceNetwork component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
                // The _94 handlers are added after the _183 handlers, so they run second on each
                // shared event.
                if (null == component)
                {
                   component = (uScript_FacebookAudienceNetwork)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
                }
                if (null != component)
                {
                        component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
                        component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
                        component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
                        component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
                        component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
                }
            }
            {
                //  uScript AppLovin uScript Plugin

                uScript_AppLovin component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                // Get-or-add for the AppLovin component, which the _234 block then reuses.
                if (null == component)
                {
                   component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != component)
                {
                        // Eight subscriptions cover both ad kinds, in the same order as the _189
                        // removals.
                        component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
                        component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
                        component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
                        component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
                        component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
                        component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
                        component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
                        component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
                }
            }
            {
                //  uScript ReceiveSignalString Plugin

                uScript_ReceiveSignalString component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
                // The last receiver subscription, _538, joins the other three handlers on one
                // OnReceiveSignal event.
                if (null == component)
                {
                   component = (uScript_ReceiveSignalString)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component)
                {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
                }
            }
            {
                //  uScript AppLovin uScript Plugin

                uScript_AppLovin component =  local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                // The _234 pass reuses the AppLovin component from the _189 block.
                if (null == component)
                {
                   component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if (null != component)
                {
                        // The _234 handlers follow the _189 handlers on each AppLovin event, so on
                        // any shared event they are invoked after them.
                        component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
                        component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
                        component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
                        component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
                        component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
                        component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
                        component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
                        component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
                }
            }
         }
      }
      
      // The object just wired becomes the target, so the send and the listener wiring refer to the
      // same object; a null listener passes null.
      SendSignalString_455_Target = local_EventListener_UnityEngine_GameObject;
      
      
      // The signal name is read from local_ReloadMain_System_String at call time, so changing that
      // field before this relay runs changes which signal is sent.
      SendSignalString_455_SignalName = local_ReloadMain_System_String;
      
      
      // The text payload is likewise read at call time, from local_SignalString_System_String.
      SendSignalString_455_Text = local_SignalString_System_String;
      
      
      // The send happens on every call, whether or not the rewiring above ran. How a null target
      // or null name is treated depends on the logic object, not on this method.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_455.SendSignal( SendSignalString_455_Target, SendSignalString_455_SignalName, SendSignalString_455_Text );
   }
   
}
