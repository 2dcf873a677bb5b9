using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Brings every event hook in line with the objects currently linked. A block runs when its
    /// field no longer matches the copy kept in its _previous field, or when m_RegisteredForEvents
    /// is false. In that second case every block runs, whether or not anything changed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Called before any comparison, so whatever it does happens before the _previous copies
        // are read.
        SyncEventListeners();
        
        
        // Nothing is hooked on this object. The block only keeps the _previous copy in step, so
        // later comparisons see no change.
        if (ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false)
        {
            
            
            ScoreDisplay_previous = ScoreDisplay;
        }
        
        
        if (SummaryScoreDisplay_previous != SummaryScoreDisplay || m_RegisteredForEvents == false)
        {
            
            
            SummaryScoreDisplay_previous = SummaryScoreDisplay;
        }
        
        
        if (HighComboDisplay_previous != HighComboDisplay || m_RegisteredForEvents == false)
        {
            
            
            HighComboDisplay_previous = HighComboDisplay;
        }
        
        
        if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
        {
            
            
            CoinDisplay_previous = CoinDisplay;
        }
        
        
        if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
        {
            
            
            GameplayHUD_previous = GameplayHUD;
        }
        
        // The order inside this block matters. First the handler is taken off the old object, then
        // the copy is updated, then the handler is added to the new one. If the copy were
        // overwritten first, the old object would still call the handler and could no longer be
        // reached to unhook it.
        if (CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false)
        {
            //KeepCode: Ensure existing event listeners are unregistered.
            if (null != CoinGotDisplay_previous)
            {
               // Unity's overloaded equality treats a destroyed object as null. That means an
               // object destroyed since the last pass is skipped here rather than touched.
               uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != temp)
               {
                  // Removing a handler that was never added has no effect in C#. So this runs
                  // without harm on the first pass, when the copy and the current object may be
                  // the same.
                  temp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_184;
               }
            }
            //KeepCode
                 CoinGotDisplay_previous = CoinGotDisplay;
            //KeepCode: Ensure event listeners are registered.
            if (null != CoinGotDisplay)
            {
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
               // The component is added when it is missing, so the handler always has a source to
               // attach to. A side effect is that the linked object gains a component it did not
               // have before.
               if (null == temp)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
               }
               // AddComponent can still give back null, for example on a destroyed object. The
               // check keeps that case from throwing.
               if (null != temp)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp.TweenerFinishedEvent += Instance_TweenerFinishedEvent_184;
               }//KeepCode
            }
        }
        
        if (MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false)
        {
            
            
            MultiDisplay_previous = MultiDisplay;
        }
        
        // The three handlers stay together as one set. Each one removed here must match one added
        // below, or the old object keeps firing the missing one.
        if (BestParent_previous != BestParent || m_RegisteredForEvents == false)
        {
            //KeepCode: Ensure existing event listeners are unregistered.
            if (null != BestParent_previous)
            {
               // Only the component found on the old object is unhooked. If it was removed by
               // other means, the handlers go with it.
               uScript_GameObject temp = BestParent_previous.GetComponent<uScript_GameObject>();
               if (null != temp)
               {
                  temp.EnableEvent -= Instance_EnableEvent_166;
                  temp.DisableEvent -= Instance_DisableEvent_166;
                  temp.DestroyEvent -= Instance_DestroyEvent_166;
               }
            }
            //KeepCode
                 BestParent_previous = BestParent;
            //KeepCode: Ensure event listeners are registered.
            if (null != BestParent)
            {
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_GameObject temp = BestParent.GetComponent<uScript_GameObject>();
               if (null == temp)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp = BestParent.AddComponent<uScript_GameObject>();
               }
               if (null != temp)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp.EnableEvent += Instance_EnableEvent_166;
                  // Disable and destroy hooks sit on the same component as the enable hook. A
                  // single GetComponent result serves all three.
                  temp.DisableEvent += Instance_DisableEvent_166;
                  temp.DestroyEvent += Instance_DestroyEvent_166;
               }//KeepCode
            }
        }
        
        
        if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
        {
            
            
            WrapUp_previous = WrapUp;
        }
        
        
        if (CollisionPointsDisplay_previous != CollisionPointsDisplay || m_RegisteredForEvents == false)
        {
            
            
            CollisionPointsDisplay_previous = CollisionPointsDisplay;
        }
        
        
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            
            
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        
        if (BestLabel_previous != BestLabel || m_RegisteredForEvents == false)
        {
            
            
            BestLabel_previous = BestLabel;
        }
        
        
        if (BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false)
        {
            
            
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        
        
        if (Timer_previous != Timer || m_RegisteredForEvents == false)
        {
            
            
            Timer_previous = Timer;
        }
        
        // Same unhook, update, rehook order as the other linked displays, here for an integer
        // signal.
        if (WrapUpPanel_previous != WrapUpPanel || m_RegisteredForEvents == false)
        {
            //KeepCode: Ensure existing event listeners are unregistered.
            if (null != WrapUpPanel_previous)
            {
               uScript_ReceiveSignalInt temp = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
               if (null != temp)
               {
                  temp.OnReceiveSignal -= Instance_OnReceiveSignal_463;
               }
            }
            //KeepCode
                 WrapUpPanel_previous = WrapUpPanel;
            //KeepCode: Ensure event listeners are registered.
            if (null != WrapUpPanel)
            {
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_ReceiveSignalInt temp = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
               if (null == temp)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != temp)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_463;
               }//KeepCode
            }
        }
        
        
        if (EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false)
        {
            
            
            EndCoinDisplay_previous = EndCoinDisplay;
        }
        
        // Five handlers come off the old root. Unity's GetComponent returns the first component of
        // the asked type each time. So temp2, temp3 and temp4 all name one custom event component,
        // and temp and temp5 name one bool event component.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            //KeepCode: Ensure existing event listeners are unregistered.
            if (null != GameplayEventRoot_previous)
            {
               uScript_CustomEventBool temp = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != temp)
               {
                  temp.OnCustomEventBool -= Instance_OnCustomEventBool_485;
               }
               // This is the same component as temp3 and temp4 whenever the root has more than one
               // of this type. Only the first one is touched.
               uScript_CustomEvent temp2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != temp2)
               {
                  temp2.OnCustomEvent -= Instance_OnCustomEvent_243;
               }
               uScript_CustomEvent temp3 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != temp3)
               {
                  temp3.OnCustomEvent -= Instance_OnCustomEvent_92;
               }
               uScript_CustomEvent temp4 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if (null != temp4)
               {
                  temp4.OnCustomEvent -= Instance_OnCustomEvent_313;
               }
               uScript_CustomEventBool temp5 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
               if (null != temp5)
               {
                  temp5.OnCustomEventBool -= Instance_OnCustomEventBool_32;
               }
            }
            //KeepCode
                 GameplayEventRoot_previous = GameplayEventRoot;
            //KeepCode: Ensure event listeners are registered.
            if (null != GameplayEventRoot)
            {
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_CustomEventBool temp = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               // Once temp has added a bool event component, the lookup for temp5 finds that one.
               // No second component is added.
               if (null == temp)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != temp)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp.OnCustomEventBool += Instance_OnCustomEventBool_485;
               }//KeepCode
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_CustomEvent temp2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               // Once temp2 has added a custom event component, temp3 and temp4 find it. All three
               // handlers then share one event.
               if (null == temp2)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != temp2)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp2.OnCustomEvent += Instance_OnCustomEvent_243;
               }//KeepCode
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_CustomEvent temp3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == temp3)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp3 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               // A handler added here has to appear again in the removal list above and in
               // UnregisterEventListeners. Otherwise a later change of root leaves it attached.
               if (null != temp3)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp3.OnCustomEvent += Instance_OnCustomEvent_92;
               }//KeepCode
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_CustomEvent temp4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if (null == temp4)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp4 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
               }
               if (null != temp4)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp4.OnCustomEvent += Instance_OnCustomEvent_313;
               }//KeepCode
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_CustomEventBool temp5 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
               if (null == temp5)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp5 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
               }
               if (null != temp5)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp5.OnCustomEventBool += Instance_OnCustomEventBool_32;
               }//KeepCode
            }
        }
        
        
        if (FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false)
        {
            
            
            FuryLabel_previous = FuryLabel;
        }
        
        // The track manager sends a float signal. The same order applies: unhook the old object,
        // update the copy, hook the new one.
        if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
        {
            //KeepCode: Ensure existing event listeners are unregistered.
            if (null != TrackManager_previous)
            {
               uScript_ReceiveSignalFloat temp = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if (null != temp)
               {
                  temp.OnReceiveSignal -= Instance_OnReceiveSignal_0;
               }
            }
            //KeepCode
                 TrackManager_previous = TrackManager;
            //KeepCode: Ensure event listeners are registered.
            if (null != TrackManager)
            {
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_ReceiveSignalFloat temp = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
               if (null == temp)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if (null != temp)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp.OnReceiveSignal += Instance_OnReceiveSignal_0;
               }//KeepCode
            }
        }
        
        // This mirrors the CoinGotDisplay block with its own handler, so the two pop-ups finish
        // independently.
        if (Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false)
        {
            //KeepCode: Ensure existing event listeners are unregistered.
            if (null != Coin2GotDisplay_previous)
            {
               uScript_NGUI_UITweener temp = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != temp)
               {
                  temp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_562;
               }
            }
            //KeepCode
                 Coin2GotDisplay_previous = Coin2GotDisplay;
            //KeepCode: Ensure event listeners are registered.
            if (null != Coin2GotDisplay)
            {
               //This node needs an event for a property/field - ensure the proper component is present.
               uScript_NGUI_UITweener temp = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
               if (null == temp)
               {
                  //Couldn't find an instance of the property/field required - add them as needed.
                  temp = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != temp)
               {
                  //We found the property/field's owner.  Register the event from our node.
                  temp.TweenerFinishedEvent += Instance_TweenerFinishedEvent_562;
               }//KeepCode
            }
        }
        
        
        if (BossLabel_previous != BossLabel || m_RegisteredForEvents == false)
        {
            
            
            BossLabel_previous = BossLabel;
        }
        
        
        // These owner connections have no _previous copy. They are hooked only while
        // m_RegisteredForEvents is false, and a null connection is skipped. A pass with
        // m_RegisteredForEvents true leaves them as they are, even if the field now points
        // elsewhere.
        if (null != owner_Connection_29 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
            }
            // The handler is wrapped in an explicitly built delegate. Removal later uses the
            // method group, and the two compare equal because they share target and method.
            if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_28);//KeepCode
        }
        
        
        
        
        
        // Four threshold handlers go onto one listener component. They are removed as a group in
        // UnregisterEventListeners.
        if (null != owner_Connection_123 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_PersistentDataListenerBool component = owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_123.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_122);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_122);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_122);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_122);
            }//KeepCode
        }
        
        
        
        
        
        if (null != owner_Connection_137 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_137.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_139);//KeepCode
        }
        
        
        
        
        
        if (null != owner_Connection_284 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_CustomEvent component = owner_Connection_284.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_284.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_281);//KeepCode
        }
        
        
        
        
        
        // This hooks a per-frame update. Each added copy of the handler runs once per frame, so
        // adding it twice doubles the calls.
        if (null != owner_Connection_388 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_MonoBehaviourUpdate component = owner_Connection_388.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
               component = owner_Connection_388.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component) component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_490);//KeepCode
        }
        
        
        
        
        
        // A plain signal with no payload, unlike the int and float signals above.
        if (null != owner_Connection_420 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_ReceiveSignal component = owner_Connection_420.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_420.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_419);//KeepCode
        }
        
        
        
        
        
        if (null != owner_Connection_551 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_CustomEvent component = owner_Connection_551.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_551.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_554);//KeepCode
        }
        
        
        
        
        
        // This is a second listener set with its own handlers. It keeps no state in common with
        // the set on owner_Connection_123.
        if (null != owner_Connection_571 && m_RegisteredForEvents == false)
        {
            //KeepCode - This method ensures that all event references are up to date.
            uScript_PersistentDataListenerBool component = owner_Connection_571.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_571.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_583);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_583);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_583);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_583);
            }//KeepCode
        }
        
        
        
        
        
   }
   
   //KeepCode
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes every handler this class adds. It reads the current fields, not the _previous copies,
   /// so it reaches only objects still linked now. Null or destroyed objects are skipped.
   /// </summary>
   void UnregisterEventListeners()
    {
        if (null != CoinGotDisplay)
        {
            uScript_NGUI_UITweener component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_184;
            }
         }    
         // Matches the three handlers added to BestParent. Leaving any of them out would keep that
         // event calling into this object.
         if (null != BestParent)
        {
            uScript_GameObject component = BestParent.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= Instance_EnableEvent_166;
               component.DisableEvent -= Instance_DisableEvent_166;
               component.DestroyEvent -= Instance_DestroyEvent_166;
            }
         }    
         if (null != WrapUpPanel)
        {
            uScript_ReceiveSignalInt component = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_463;
            }
         }    
         // Each lookup here returns the first component of its type, just as during registration,
         // so the handlers come off the same components they were added to.
         if (null != GameplayEventRoot)
        {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component)
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_485;
            }
            uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component2)
            {
               component2.OnCustomEvent -= Instance_OnCustomEvent_243;
            }
            uScript_CustomEvent component3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
               component3.OnCustomEvent -= Instance_OnCustomEvent_92;
            }
            uScript_CustomEvent component4 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component4)
            {
               component4.OnCustomEvent -= Instance_OnCustomEvent_313;
            }
            uScript_CustomEventBool component5 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component5)
            {
               component5.OnCustomEventBool -= Instance_OnCustomEventBool_32;
            }
         }    
         // Removal here does not add missing components, unlike registration. An object without
         // the component is simply passed over.
         if (null != TrackManager)
        {
            uScript_ReceiveSignalFloat component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
         }    
         if (null != Coin2GotDisplay)
        {
            uScript_NGUI_UITweener component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_562;
            }
         }    
         // Owner connections are checked only for null, since they keep no _previous copy.
         if (null != owner_Connection_29)
        {
            uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_28;
        }    
        
         if (null != owner_Connection_123)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_122;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_122;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_122;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_122;
            }
        }    
        
         if (null != owner_Connection_137)
        {
            uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_139;
        }    
        
         if (null != owner_Connection_284)
        {
            uScript_CustomEvent component = owner_Connection_284.GetComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_281;
        }    
        
         // Without this removal the per-frame handler keeps running after this class stops
         // listening.
         if (null != owner_Connection_388)
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_388.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component) component.OnUpdate -= Instance_OnUpdate_490;
        }    
        
         if (null != owner_Connection_420)
        {
            uScript_ReceiveSignal component = owner_Connection_420.GetComponent<uScript_ReceiveSignal>();
            if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_419;
        }    
        
         if (null != owner_Connection_551)
        {
            uScript_CustomEvent component = owner_Connection_551.GetComponent<uScript_CustomEvent>();
            if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_554;
        }    
        
         // The four handlers here match those added at registration, one for one.
         if (null != owner_Connection_571)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_571.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_583;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_583;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_583;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_583;
            }
        }    
        
    }
}
