/*
 * Relay steps of a uScript graph on AdsManagerStatic. Each relay copies class-level variables into
 * fresh locals, calls one logic node, then reads that node's output flags to decide which relay
 * runs next. Relay_SendSignal_651 moves every ad-provider and signal handler from the old listener
 * GameObject to the current one before it sends a signal string. Relay_OnReceiveSignal_681 starts
 * a chain that filters by signal text and then by platform. Relay_In_653 reads a persisted flag
 * that chooses between two branches. The three _696 relays drive one delay node.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;


public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Sends local_SignalString to the listener object, but first makes sure this graph's handlers
   /// are attached to that object. Relay_In_652 calls it after its log step reports Out.
   /// </summary>
   private void Relay_SendSignal_651()
   {
      // These three locals are only placeholders. They are overwritten just before the send, so
      // the node gets the field values as they are at that moment.
      UnityEngine.GameObject local_82_UnityEngine_GameObject =null;
      System.String local_83_System_String = string.Empty;
      System.String local_84_System_String = string.Empty;
      // Handlers are rebound only when the listener object has changed since the last binding, or
      // when m_RegisteredForEvents is false. Otherwise the existing subscriptions are kept and the
      // method goes straight to the send.
      if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject ||
               m_RegisteredForEvents == false)
      {
         // The old object is detached first. Otherwise its components would keep calling this
         // graph's handlers after the listener moves. Unity's overloaded null comparison also
         // treats a destroyed object as null, so a destroyed previous listener skips the whole
         // unsubscribe block.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            {
               // Removing a handler that was never attached is a no-op for C# events, so this
               // block is harmless if the old object was only partly wired.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if ( null != component)
               {
                  component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_24;
                  component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_24;
                  component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_24;
                  component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_24;
                  component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_24;
                  component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_24;
               }
            }
            {
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_430;
               }
            }
            {
               // This is the same component type as the block above, but the handlers carry the
               // _320 suffix. The handler set of each graph node is removed on its own, even when
               // two nodes share one component on the object.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               if ( null != component)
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
               // Each node wired to the listener has one block here: the Google Mobile Ads nodes
               // (_55, _171), the Facebook Audience Network nodes (_183, _94), the AppLovin nodes
               // (_189, _234), and a ReceiveSignalString handler between the pairs. Removal runs
               // in the same order as the later subscription.
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if ( null != component)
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
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_433;
               }
            }
            {
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
               if ( null != component)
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
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if ( null != component)
               {
                  component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_183;
                  component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_183;
                  component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_183;
                  component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_183;
                  component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_183;
               }
            }
            {
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
               }
            }
            {
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
               if ( null != component)
               {
                  component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_94;
                  component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_94;
                  component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_94;
                  component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_94;
                  component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_94;
               }
            }
            {
               // The AppLovin blocks remove both interstitial and rewarded callbacks. Every event
               // these blocks add later is also removed here, which keeps the subscriptions
               // balanced.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if ( null != component)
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
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
               if ( null != component)
               {
                  component.OnReceiveSignal -= Instance_OnReceiveSignal_538;
               }
            }
            {
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
               if ( null != component)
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

         // The new object is recorded before the subscribe pass, so the next call compares against
         // it. If the new listener is null, the old handlers are dropped and nothing is attached.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;

         if (null != local_EventListener_UnityEngine_GameObject)
         {
            {
               // If the component is missing, it is added. The listener therefore always has it
               // after this step. For example, on an empty object the Chartboost component is
               // created here for the _24 handlers, and the _320 block below then finds that same
               // instance through GetComponent instead of adding a second one.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               // The null check still guards the subscription, so a failed lookup or add leaves
               // this node unsubscribed without throwing.
               if ( null != component)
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
               // Three ReceiveSignalString nodes (_430, _433, _436) and one more (_538) share
               // whichever ReceiveSignalString component the object has. Each added handler is
               // raised whenever that component fires.
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_430;
               }
            }
            {
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               if ( null != component)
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
               // Both Google Mobile Ads nodes attach six callbacks each to one shared component.
               // These cover loaded, failed, opened, closing, closed and left-app.
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if ( null != component)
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
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_433;
               }
            }
            {
               uScript_GoogleMobileAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
               }
               if ( null != component)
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
               // The Facebook Audience Network nodes subscribe to five interstitial callbacks.
               // Unlike the Google nodes, they have no opened or left-app event.
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if ( null != component)
               {
                  component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_183;
                  component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_183;
                  component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_183;
                  component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_183;
                  component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_183;
               }
            }
            {
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_436;
               }
            }
            {
               uScript_FacebookAudienceNetwork component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
               }
               if ( null != component)
               {
                  component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_94;
                  component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_94;
                  component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_94;
                  component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_94;
                  component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_94;
               }
            }
            {
               // The AppLovin nodes listen for both interstitial and rewarded callbacks: loaded,
               // load-failed, displayed and hidden for each kind.
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if ( null != component)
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
               uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
               }
               if ( null != component)
               {
                  component.OnReceiveSignal += Instance_OnReceiveSignal_538;
               }
            }
            {
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if ( null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
               if ( null != component)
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
      // These values are read fresh on each call, so changes to the listener, the release-load
      // string or the signal string between calls are picked up.
      local_82_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
      local_83_System_String = local_ReleaseLoad_System_String;
      local_84_System_String = local_SignalString_System_String;
      // The target object, the local_ReleaseLoad string and the local_SignalString text are passed
      // to the SendSignalString node. What happens next depends on the receivers on that object.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651.SendSignal( local_82_UnityEngine_GameObject, 
                                                                                    local_83_System_String, 
                                                                                    local_84_System_String );
   }
   
   /// <summary>
   /// Logs a fallback message that includes the current signal string. If the log node reports Out,
   /// it then sends that signal through Relay_SendSignal_651.
   /// </summary>
   private void Relay_In_652()
   {
      // This prefix is passed as the log node's first argument. The value list comes next, and the
      // trailing empty string is its third argument.
      object local_518_System_Object = "Ads Manager Static - Load Complete Done Fallback: ";
      // The array starts empty and grows as needed. With index 0 and length 0, the check 0 <= 0 is
      // true, so it is resized to one slot before local_SignalString is stored in slot 0.
      object[] local_519_System_ObjectArray = new object[]{};
      System.Object local_520_System_Object = string.Empty;
      {
         int index = 0;
         if (local_519_System_ObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_519_System_ObjectArray, index + 1);
         }
         local_519_System_ObjectArray[index++] = local_SignalString_System_String;
      }
      logic_uScriptAct_Log_uScriptAct_Log_652.In( local_518_System_Object, 
                                                  local_519_System_ObjectArray, 
                                                  local_520_System_Object );
      // Sending waits on the log node's Out flag, so the signal only goes out when that node
      // reports completion.
      if (logic_uScriptAct_Log_uScriptAct_Log_652.Out == true)
      {
         Relay_SendSignal_651();
      }
   }
   
   /// <summary>
   /// Reads a persisted boolean and uses it to choose between Relay_In_824 and Relay_In_826 through
   /// Relay_In_657.
   /// </summary>
   private void Relay_In_653()
   {
      System.String local_580_System_String = string.Empty;
      System.String local_581_System_String = string.Empty;
      // The data-type argument is a fixed cast, passed to the node exactly as it is.
      PersistentData.DataType local_582_PersistentData_DataType = (PersistentData.DataType)1;
      // This false value is passed as the node's default argument. The result comes back through
      // the separate out parameter local_584.
      System.Boolean local_583_System_Boolean = (bool) false;
      System.Boolean local_584_System_Boolean = (bool) false;
      // The key is local_SupersonicEnabled and the collection is local_AdsCollection. Both are
      // class fields, so the graph can change them before this relay runs.
      local_580_System_String = local_SupersonicEnabled_System_String;
      local_581_System_String = local_AdsCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653.In( local_580_System_String, 
                                                                                      local_581_System_String, 
                                                                                      local_582_PersistentData_DataType, 
                                                                                      local_583_System_Boolean, 
                                                                                      out local_584_System_Boolean );
      // The field is updated before the Out flag is checked. local_SupersonicMediation therefore
      // holds the read value even when the chain does not continue.
      local_SupersonicMediation_System_Boolean = (System.Boolean) local_584_System_Boolean;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653.Out == true)
      {
         Relay_In_657();
      }
   }
   
   /// <summary>
   /// Branches on the stored mediation flag: true leads to Relay_In_824 and false to Relay_In_826.
   /// Each output is checked on its own.
   /// </summary>
   private void Relay_In_657()
   {
      System.Boolean local_586_System_Boolean = (bool) false;
      local_586_System_Boolean = (System.Boolean) local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.In(local_586_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.True == true)
      {
         Relay_In_824();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.False == true)
      {
         Relay_In_826();
      }
   }
   
   /// <summary>
   /// A gate for the iOS path. Relay_In_702 runs only when local_iOSShowMain is true, and nothing
   /// happens when it is false.
   /// </summary>
   private void Relay_In_677()
   {
      System.Boolean local_642_System_Boolean = (bool) false;
      local_642_System_Boolean = (System.Boolean) local_iOSShowMain_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(local_642_System_Boolean);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.True == true)
      {
         Relay_In_702();
      }
   }
   
   /// <summary>
   /// Continues only when local_Signal matches the text in local_700, and then goes on to the
   /// platform check in Relay_In_686.
   /// </summary>
   private void Relay_In_678()
   {
      System.String local_643_System_String = string.Empty;
      System.String local_644_System_String = string.Empty;
      local_643_System_String = local_Signal_System_String;
      local_644_System_String = local_700_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_678.In(local_643_System_String, local_644_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_678.Same == true)
      {
         Relay_In_686();
      }
   }
   
   /// <summary>
   /// Entry point for an incoming signal. The event's payload is saved in local_Signal first,
   /// because the compare relays read it from that field and not from a parameter.
   /// </summary>
   private void Relay_OnReceiveSignal_681()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_681;
      Relay_In_688();
   }
   
   /// <summary>
   /// Picks the path by platform. If local_Platform equals local_iOS, the decision passes through
   /// the iOS gate in Relay_In_677. On any other platform, Relay_In_702 runs directly. For example,
   /// a non-iOS platform reaches 702 no matter what local_iOSShowMain holds, while iOS with
   /// local_iOSShowMain false stops at 677.
   /// </summary>
   private void Relay_In_686()
   {
      UnityEngine.RuntimePlatform local_673_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
      UnityEngine.RuntimePlatform local_674_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
      local_673_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      local_674_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_iOS_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.In(local_673_UnityEngine_RuntimePlatform, local_674_UnityEngine_RuntimePlatform);
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.EqualTo == true)
      {
         Relay_In_677();
      }
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686.NotEqualTo == true)
      {
         Relay_In_702();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_705 only when local_Platform equals local_iOS. Only the EqualTo output
   /// is followed, so on other platforms the chain ends here.
   /// </summary>
   private void Relay_In_687()
   {
      UnityEngine.RuntimePlatform local_698_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
      UnityEngine.RuntimePlatform local_699_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
      local_698_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      local_699_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) local_iOS_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687.In(local_698_UnityEngine_RuntimePlatform, local_699_UnityEngine_RuntimePlatform);
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687.EqualTo == true)
      {
         Relay_In_705();
      }
   }
   
   /// <summary>
   /// The first filter after Relay_OnReceiveSignal_681. Only a signal equal to local_712 goes on to
   /// the iOS-only check in Relay_In_687.
   /// </summary>
   private void Relay_In_688()
   {
      System.String local_693_System_String = string.Empty;
      System.String local_694_System_String = string.Empty;
      local_693_System_String = local_Signal_System_String;
      local_694_System_String = local_712_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_688.In(local_693_System_String, local_694_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_688.Same == true)
      {
         Relay_In_687();
      }
   }
   
   /// <summary>
   /// Writes a boolean under the local_AdActiveKey key in the local_AdActiveCollection collection.
   /// No output of this node is followed, so the chain ends after the write.
   /// </summary>
   private void Relay_In_692()
   {
      System.String local_708_System_String = string.Empty;
      System.String local_709_System_String = string.Empty;
      PersistentData.DataType local_710_PersistentData_DataType = (PersistentData.DataType)1;
      // The value written is always false here, because this local is never reassigned before the
      // call.
      System.Boolean local_711_System_Boolean = (bool) false;
      local_708_System_String = local_AdActiveKey_System_String;
      local_709_System_String = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_692.In( local_708_System_String, 
                                                                                      local_709_System_String, 
                                                                                      local_710_PersistentData_DataType, 
                                                                                      local_711_System_Boolean );
   }
   
   /// <summary>
   /// Starts the delay node with a duration of 0. Each of the three _696 relays continues to
   /// Relay_In_765 whenever the node reports AfterDelay.
   /// </summary>
   private void Relay_In_696()
   {
      System.Single local_754_System_Single = (float) 0;
      System.Single local_755_System_Single = (float) 0;
      System.Boolean local_756_System_Boolean = (bool) true;
      // The second argument is an out value that is read into a local and then discarded. The
      // trailing true is passed to the node unchanged.
      logic_uScriptAct_Delay_uScriptAct_Delay_696.In( local_754_System_Single, 
                                                      out local_755_System_Single, 
                                                      local_756_System_Boolean );
      // The flag is set after every call into this node, whether In, Stop or Remaining.
      logic_uScriptAct_Delay_DrivenDelay_696 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay == true)
      {
         Relay_In_765();
      }
   }
   
   /// <summary>
   /// Calls the node's Stop entry with the same fixed arguments as Relay_In_696. It still follows
   /// AfterDelay to Relay_In_765 if the node sets that flag.
   /// </summary>
   private void Relay_Stop_696()
   {
      System.Single local_754_System_Single = (float) 0;
      System.Single local_755_System_Single = (float) 0;
      System.Boolean local_756_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_696.Stop( local_754_System_Single, 
                                                        out local_755_System_Single, 
                                                        local_756_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_696 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay == true)
      {
         Relay_In_765();
      }
   }
   
   /// <summary>
   /// Queries the node's Remaining entry. The remaining time it outputs goes into a local and is
   /// dropped, and the AfterDelay check is the same as in the other two relays.
   /// </summary>
   private void Relay_Remaining_696()
   {
      System.Single local_754_System_Single = (float) 0;
      System.Single local_755_System_Single = (float) 0;
      System.Boolean local_756_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_696.Remaining( local_754_System_Single, 
                                                             out local_755_System_Single, 
                                                             local_756_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_696 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay == true)
      {
         Relay_In_765();
      }
   }
   
}
