using UnityEngine;
using System;
using System.Linq;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Each handler attached here has a matching detach in OnDestroy. Adding or removing a node
   /// event means editing both lists, or a destroyed graph can stay reachable from the node's
   /// delegate list.
   /// </summary>
   public void Awake()
   {
      // The graph's own enable, disable and destroy notifications arrive through node 30. They are
      // relayed into the graph like any other node output.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable += uScript_GraphEvents_uScriptEnable_30;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable += uScript_GraphEvents_uScriptDisable_30;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_30;
      // Toggle nodes report three separate outputs. All three are wired so the graph can branch on
      // the on, off or toggled result.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += uScriptAct_Toggle_OnOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += uScriptAct_Toggle_OffOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += uScriptAct_Toggle_ToggleOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut += uScriptAct_Toggle_OnOut_186;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut += uScriptAct_Toggle_OffOut_186;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut += uScriptAct_Toggle_ToggleOut_186;
      // The sequential gate fires Output1, Output2 and Output3 on successive calls. Each output
      // gets its own relay.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 += uScriptCon_SequentialGate3Way_Output1_202;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 += uScriptCon_SequentialGate3Way_Output2_202;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 += uScriptCon_SequentialGate3Way_Output3_202;
      // The GC post-score nodes expose only a Finished event. Success and failure are not told
      // apart here, unlike the GP and AGC nodes below.
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Finished += uScriptAct_GC_PostUserScore_Finished_232;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_258.Finished += uScriptAct_GC_PostUserScore_Finished_258;
      // GP and AGC post-score nodes report success and failure separately. Both must be wired, or
      // one result path of the graph never runs.
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305.PostSucceed += uScriptAct_GP_PostUserScore_PostSucceed_305;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305.PostFailed += uScriptAct_GP_PostUserScore_PostFailed_305;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309.PostSucceed += uScriptAct_GP_PostUserScore_PostSucceed_309;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309.PostFailed += uScriptAct_GP_PostUserScore_PostFailed_309;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323.PostSucceed += uScriptAct_AGC_PostUserScore_PostSucceed_323;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323.PostFailed += uScriptAct_AGC_PostUserScore_PostFailed_323;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327.PostSucceed += uScriptAct_AGC_PostUserScore_PostSucceed_327;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327.PostFailed += uScriptAct_AGC_PostUserScore_PostFailed_327;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333.PostSucceed += uScriptAct_GP_PostUserScore_PostSucceed_333;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333.PostFailed += uScriptAct_GP_PostUserScore_PostFailed_333;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340.PostSucceed += uScriptAct_AGC_PostUserScore_PostSucceed_340;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340.PostFailed += uScriptAct_AGC_PostUserScore_PostFailed_340;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_341.Finished += uScriptAct_GC_PostUserScore_Finished_341;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530.PostSucceed += uScriptAct_AGC_PostUserScore_PostSucceed_530;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530.PostFailed += uScriptAct_AGC_PostUserScore_PostFailed_530;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_533.Finished += uScriptAct_GC_PostUserScore_Finished_533;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536.PostSucceed += uScriptAct_GP_PostUserScore_PostSucceed_536;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536.PostFailed += uScriptAct_GP_PostUserScore_PostFailed_536;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540.PostSucceed += uScriptAct_GP_PostUserScore_PostSucceed_540;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540.PostFailed += uScriptAct_GP_PostUserScore_PostFailed_540;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_545.Finished += uScriptAct_GC_PostUserScore_Finished_545;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547.PostSucceed += uScriptAct_AGC_PostUserScore_PostSucceed_547;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547.PostFailed += uScriptAct_AGC_PostUserScore_PostFailed_547;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OnOut += uScriptAct_Toggle_OnOut_564;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OffOut += uScriptAct_Toggle_OffOut_564;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_564.ToggleOut += uScriptAct_Toggle_ToggleOut_564;
   }

/// <summary>
/// Start is the first state during the lifetime of the graph.  It is very similar to the Awake state, but ensures that all other objects have executed their Awake state if they rely on it.
/// </summary>  
   public void Start()
   {
      // Start hooks into Unity only after every object's Awake has run. The flag is set
      // afterwards, so listeners are never marked registered before the hooks exist.
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

/// <summary>
/// Update is called every frame if the MonoBehaviour is enabled.
/// </summary>       
   public void Update()
   {
      
      // Listeners are resynced every frame before any node advances. An event source that appears
      // at runtime is picked up without re-enabling the graph.
      this.SyncEventListeners();
      
      // The stopwatch is advanced by hand here. It measures only while this behaviour's Update
      // runs.
      this.logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.Update();
      
      // Driven delays are pumped only while their flag field is true. Once the flag drops, the
      // delay stops being relayed until it is set again.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_93 )
      {
      	this.Relay_DrivenDelay_93();
      }
      if ( this.logic_uScriptAct_Delay_DrivenDelay_219 )
      {
      	this.Relay_DrivenDelay_219();
      }
      if ( this.logic_uScriptAct_Delay_DrivenDelay_475 )
      {
      	this.Relay_DrivenDelay_475();
      }

      
   }
   
/// <summary>
/// OnDestroy is called when all objects have been updated, and the gameObject is scheduled for destruction.
/// </summary>      
   public void OnDestroy()
   {
      // Node 30 is told about destruction while its handlers are still attached. Any destroy event
      // it raises during this call still reaches the graph.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDestroy();
      // These detaches mirror the attaches in Awake, in the same order.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable -= uScript_GraphEvents_uScriptEnable_30;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable -= uScript_GraphEvents_uScriptDisable_30;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_30;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= uScriptAct_Toggle_OnOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= uScriptAct_Toggle_OffOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= uScriptAct_Toggle_ToggleOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut -= uScriptAct_Toggle_OnOut_186;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut -= uScriptAct_Toggle_OffOut_186;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut -= uScriptAct_Toggle_ToggleOut_186;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 -= uScriptCon_SequentialGate3Way_Output1_202;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 -= uScriptCon_SequentialGate3Way_Output2_202;
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 -= uScriptCon_SequentialGate3Way_Output3_202;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Finished -= uScriptAct_GC_PostUserScore_Finished_232;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_258.Finished -= uScriptAct_GC_PostUserScore_Finished_258;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305.PostSucceed -= uScriptAct_GP_PostUserScore_PostSucceed_305;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305.PostFailed -= uScriptAct_GP_PostUserScore_PostFailed_305;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309.PostSucceed -= uScriptAct_GP_PostUserScore_PostSucceed_309;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309.PostFailed -= uScriptAct_GP_PostUserScore_PostFailed_309;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323.PostSucceed -= uScriptAct_AGC_PostUserScore_PostSucceed_323;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323.PostFailed -= uScriptAct_AGC_PostUserScore_PostFailed_323;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327.PostSucceed -= uScriptAct_AGC_PostUserScore_PostSucceed_327;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327.PostFailed -= uScriptAct_AGC_PostUserScore_PostFailed_327;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333.PostSucceed -= uScriptAct_GP_PostUserScore_PostSucceed_333;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333.PostFailed -= uScriptAct_GP_PostUserScore_PostFailed_333;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340.PostSucceed -= uScriptAct_AGC_PostUserScore_PostSucceed_340;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340.PostFailed -= uScriptAct_AGC_PostUserScore_PostFailed_340;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_341.Finished -= uScriptAct_GC_PostUserScore_Finished_341;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530.PostSucceed -= uScriptAct_AGC_PostUserScore_PostSucceed_530;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530.PostFailed -= uScriptAct_AGC_PostUserScore_PostFailed_530;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_533.Finished -= uScriptAct_GC_PostUserScore_Finished_533;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536.PostSucceed -= uScriptAct_GP_PostUserScore_PostSucceed_536;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536.PostFailed -= uScriptAct_GP_PostUserScore_PostFailed_536;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540.PostSucceed -= uScriptAct_GP_PostUserScore_PostSucceed_540;
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540.PostFailed -= uScriptAct_GP_PostUserScore_PostFailed_540;
      this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_545.Finished -= uScriptAct_GC_PostUserScore_Finished_545;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547.PostSucceed -= uScriptAct_AGC_PostUserScore_PostSucceed_547;
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547.PostFailed -= uScriptAct_AGC_PostUserScore_PostFailed_547;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OnOut -= uScriptAct_Toggle_OnOut_564;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_564.OffOut -= uScriptAct_Toggle_OffOut_564;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_564.ToggleOut -= uScriptAct_Toggle_ToggleOut_564;
   }

/// <summary>
/// OnEnable is called when the Behaviour becomes enabled and active.
/// </summary>  
   public void OnEnable()
   {
      // Re-enabling registers the Unity hooks again. Together with OnDisable, registration is tied
      // to the enabled state rather than done only once.
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The graph-level enable event is raised after registration. Nodes reacting to it already
      // have their hooks in place.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.OnEnable();
   }

/// <summary>
/// OnDisable is called when the behaviour becomes disabled or inactive.
/// </summary>  
   public void OnDisable()
   {
      // Nodes are told about the disable first, and the listeners are removed only afterwards.
      // Anything a node raises while shutting down can still be delivered.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDisable();
      // The delay and post-score nodes listed here get the disable call. Those left off this list
      // receive no disable call from this graph.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_219.OnDisable();
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305.OnDisable();
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309.OnDisable();
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323.OnDisable();
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327.OnDisable();
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333.OnDisable();
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_475.OnDisable();
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530.OnDisable();
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536.OnDisable();
      this.logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540.OnDisable();
      this.logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547.OnDisable();

      // Unregistering and clearing the flag together keeps m_RegisteredForEvents matching the real
      // listener state for the next OnEnable.
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }   
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a signal.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      // The event data is copied into fields before relaying, because the relay reads these fields
      // rather than the arguments.
      this.event_UnityEngine_GameObject_Signal_0 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEvent_28(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The sender and name are stored first, so the relay sees this event's values. A later event
      // overwrites them.
      this.event_UnityEngine_GameObject_Sender_28 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_28 = e.EventName;
      Relay_OnCustomEvent_28();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEventBool_32(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      // This bool variant also carries EventData, which must be stored before the relay reads it.
      this.event_UnityEngine_GameObject_Sender_32 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_32 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_32 = e.EventData;
      Relay_OnCustomEventBool_32();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEvent_92(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_92 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_92 = e.EventName;
      Relay_OnCustomEvent_92();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_ModificationEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The arguments are cast to the bool form of PersistentDataEventArgs. Arguments of any other
      // generic type would throw an InvalidCastException here.
      this.event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_ModificationEvent_122();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_EqualToTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // All four handlers for node 122 write the same three fields. The values left there belong
      // to whichever of these events came last.
      this.event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_EqualToTargetEvent_122();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_LessThanTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // Key, previous and current value are all refreshed, so the relay never mixes values from
      // two different changes.
      this.event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_LessThanTargetEvent_122();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_GreaterThanTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // As above, the fields are overwritten before the greater-than relay runs.
      this.event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_122();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEvent_139(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The fields are filled before the relay, which reads them in place of the arguments.
      this.event_UnityEngine_GameObject_Sender_139 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_139 = e.EventName;
      Relay_OnCustomEvent_139();
   }
   
   ///<summary>
   /// This event listener will be called when the Game Object this graph is attached to is enabled.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_EnableEvent_166(object o, System.EventArgs e)
   {
      // There are no arguments to store. The enable notification goes straight to the graph.
      Relay_EnableEvent_166();
   }
   
   ///<summary>
   /// This event listener will be called when the Game Object this graph is attached to is disabled.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_DisableEvent_166(object o, System.EventArgs e)
   {
      // There are no arguments to store. The disable notification goes straight to the graph.
      Relay_DisableEvent_166();
   }
   
   ///<summary>
   /// This event listener will be called when the Game Object this graph is attached to is on destroy.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_DestroyEvent_166(object o, System.EventArgs e)
   {
      // There are no arguments to store. The destroy notification goes straight to the graph.
      Relay_DestroyEvent_166();
   }
   
   ///<summary>
   /// This event listener will be called when NGUI Tweener finishes.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_TweenerFinishedEvent_184(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      // The finished tween group is stored so the relay can tell which group completed.
      this.event_UnityEngine_GameObject_TweenGroup_184 = e.TweenGroup;
      Relay_TweenerFinishedEvent_184();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEvent_243(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The sender and name are stored before relaying, and the next event replaces them.
      this.event_UnityEngine_GameObject_Sender_243 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_243 = e.EventName;
      Relay_OnCustomEvent_243();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEvent_281(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The sender and name are stored before relaying, and the next event replaces them.
      this.event_UnityEngine_GameObject_Sender_281 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_281 = e.EventName;
      Relay_OnCustomEvent_281();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEvent_313(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The sender and name are stored before relaying, and the next event replaces them.
      this.event_UnityEngine_GameObject_Sender_313 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_313 = e.EventName;
      Relay_OnCustomEvent_313();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a signal.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnReceiveSignal_419(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // This plain signal carries no EventData, so only the signal is stored.
      this.event_UnityEngine_GameObject_Signal_419 = e.Signal;
      Relay_OnReceiveSignal_419();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a signal.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnReceiveSignal_463(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      // This int signal carries EventData alongside the signal. Both are stored before the relay.
      this.event_UnityEngine_GameObject_Signal_463 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_463 = e.EventData;
      Relay_OnReceiveSignal_463();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEventBool_485(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      // The sender, name and bool data are all stored before the relay reads them.
      this.event_UnityEngine_GameObject_Sender_485 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_485 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_485 = e.EventData;
      Relay_OnCustomEventBool_485();
   }
   
   ///<summary>
   /// This event listener will be called every frame.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnUpdate_490(object o, System.EventArgs e)
   {
      // This relay runs on every update tick delivered by the event source, separately from this
      // behaviour's own Update.
      Relay_OnUpdate_490();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a custom event with the sender and event type specified below.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_OnCustomEvent_554(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The sender and name are stored before relaying, and the next event replaces them.
      this.event_UnityEngine_GameObject_Sender_554 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_554 = e.EventName;
      Relay_OnCustomEvent_554();
   }
   
   ///<summary>
   /// This event listener will be called when NGUI Tweener finishes.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_TweenerFinishedEvent_562(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      // The tween group is stored so the relay sees which group finished.
      this.event_UnityEngine_GameObject_TweenGroup_562 = e.TweenGroup;
      Relay_TweenerFinishedEvent_562();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_ModificationEvent_583(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The cast requires bool persistent-data arguments, and any other type throws. The fields
      // are shared by all four node-583 handlers.
      this.event_UnityEngine_GameObject_Key_583 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_ModificationEvent_583();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_EqualToTargetEvent_583(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The fields are refreshed before the equal-to relay runs.
      this.event_UnityEngine_GameObject_Key_583 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_EqualToTargetEvent_583();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_LessThanTargetEvent_583(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The fields are refreshed before the less-than relay runs.
      this.event_UnityEngine_GameObject_Key_583 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_LessThanTargetEvent_583();
   }
   
   ///<summary>
   /// This event listener will be called when the uScript Graph Instance receives a modify, equal to, less than, or greater than from the sender.
   ///</summary>
   ///<param name="o">System parameter, represents the sender of the event.</param>
   ///<param name="e"></param>
   private void Instance_GreaterThanTargetEvent_583(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      // The fields are refreshed before the greater-than relay runs.
      this.event_UnityEngine_GameObject_Key_583 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_583 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_583();
   }

   
   ///<summary>
   /// Catches Enable
   ///</summary>
   private void uScript_GraphEvents_uScriptEnable_30(object o, System.EventArgs e)
   {
      // Forwards the graph enable raised by node 30 in OnEnable.
      Relay_uScriptEnable_30();
   }
   
   ///<summary>
   /// Catches Disable
   ///</summary>
   private void uScript_GraphEvents_uScriptDisable_30(object o, System.EventArgs e)
   {
      // Forwards the graph disable raised by node 30 in OnDisable.
      Relay_uScriptDisable_30();
   }
   
   ///<summary>
   /// Catches Destroy
   ///</summary>
   private void uScript_GraphEvents_uScriptDestroy_30(object o, System.EventArgs e)
   {
      // Forwards the graph destroy. It can fire during OnDestroy because detaching happens after
      // node 30 is notified.
      Relay_uScriptDestroy_30();
   }
   
   private void uScriptAct_Toggle_OnOut_182(object o, System.EventArgs e)
   {
      Relay_OnOut_182();
   }
   
   private void uScriptAct_Toggle_OffOut_182(object o, System.EventArgs e)
   {
      Relay_OffOut_182();
   }
   
   private void uScriptAct_Toggle_ToggleOut_182(object o, System.EventArgs e)
   {
      Relay_ToggleOut_182();
   }
   
   private void uScriptAct_Toggle_OnOut_186(object o, System.EventArgs e)
   {
      Relay_OnOut_186();
   }
   
   private void uScriptAct_Toggle_OffOut_186(object o, System.EventArgs e)
   {
      Relay_OffOut_186();
   }
   
   private void uScriptAct_Toggle_ToggleOut_186(object o, System.EventArgs e)
   {
      Relay_ToggleOut_186();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_202(object o, System.EventArgs e)
   {
      Relay_Output1_202();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_202(object o, System.EventArgs e)
   {
      Relay_Output2_202();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_202(object o, System.EventArgs e)
   {
      Relay_Output3_202();
   }
   
   ///<summary>
   /// This event is called when the API call has finished
   ///</summary>
   private void uScriptAct_GC_PostUserScore_Finished_232(object o, System.EventArgs e)
   {
      // Finished carries no result, so the graph continues the same way whether or not the post
      // went through.
      Relay_Finished_232();
   }
   
   ///<summary>
   /// This event is called when the API call has finished
   ///</summary>
   private void uScriptAct_GC_PostUserScore_Finished_258(object o, System.EventArgs e)
   {
      Relay_Finished_258();
   }
   
   ///<summary>
   /// Fires when a post succeeds
   ///</summary>
   private void uScriptAct_GP_PostUserScore_PostSucceed_305(object o, System.EventArgs e)
   {
      // A successful GP post continues along the graph's success path.
      Relay_PostSucceed_305();
   }
   
   ///<summary>
   /// Fires when a post fails
   ///</summary>
   private void uScriptAct_GP_PostUserScore_PostFailed_305(object o, System.EventArgs e)
   {
      // A failed GP post takes its own branch, separate from success.
      Relay_PostFailed_305();
   }
   
   ///<summary>
   /// Fires when a post succeeds
   ///</summary>
   private void uScriptAct_GP_PostUserScore_PostSucceed_309(object o, System.EventArgs e)
   {
      Relay_PostSucceed_309();
   }
   
   ///<summary>
   /// Fires when a post fails
   ///</summary>
   private void uScriptAct_GP_PostUserScore_PostFailed_309(object o, System.EventArgs e)
   {
      Relay_PostFailed_309();
   }
}
