/*
 * Routes string signals and ad SDK callbacks through chains of small action objects. These chains
 * show Chartboost and AdMob interstitials and keep a persistent ad-active flag and the
 * InputBlocker object in step. A received signal is stored in local_Signal_System_String and
 * compared with a configured string. On a match it passes a touch-input check, writes true to the
 * flag under local_AdActiveKey in local_AdActiveCollection, runs a zero-second delay, shows the
 * interstitial for a load, main or summary placement, and logs that step. SDK callbacks record the
 * reported location or ad unit and toggle InputBlocker, and the blocker relays then write false to
 * the same flag. After each delay, the next step runs from the starting call when AfterDelay is
 * already set, or otherwise from a later call of the matching Relay_DrivenDelay method.
 */
using System;
using UnityEngine;

using Debug = UnityEngine.Debug;


public partial class AdsManagerStatic : uScriptLogic
{
   
#region INLETS

    /// <summary>
    /// Handler for output 2 of manual switch 774. It ignores the sender and event arguments and
    /// only forwards control to Relay_Output2_774, so any branching lives in that relay.
    /// </summary>
    void uScriptCon_ManualSwitch_Output2_774(System.Object o, System.EventArgs e)
    {
        Relay_Output2_774();
    }
    
    /// <summary>
    /// Output 3 of switch 774 is forwarded the same way, with sender and arguments discarded.
    /// </summary>
    void uScriptCon_ManualSwitch_Output3_774(System.Object o, System.EventArgs e)
    {
        Relay_Output3_774();
    }
    
    /// <summary>
    /// Output 4 of switch 774 is forwarded to its relay of the same number.
    /// </summary>
    void uScriptCon_ManualSwitch_Output4_774(System.Object o, System.EventArgs e)
    {
        Relay_Output4_774();
    }
    
    /// <summary>
    /// Output 5 of switch 774 is forwarded to its relay of the same number.
    /// </summary>
    void uScriptCon_ManualSwitch_Output5_774(System.Object o, System.EventArgs e)
    {
        Relay_Output5_774();
    }
    
    /// <summary>
    /// Output 6 of switch 774 is forwarded to its relay of the same number.
    /// </summary>
    void uScriptCon_ManualSwitch_Output6_774(System.Object o, System.EventArgs e)
    {
        Relay_Output6_774();
    }
    
    /// <summary>
    /// Switch 792 uses the same one-line forwarding as switch 774 and handles outputs 1 through 6.
    /// Each handler calls the Relay_OutputN_792 whose number matches its own.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_792(System.Object o, System.EventArgs e)
    {
        Relay_Output1_792();
    }
    
    /// <summary>
    /// Output 2 of switch 792 is forwarded to its relay.
    /// </summary>
    void uScriptCon_ManualSwitch_Output2_792(System.Object o, System.EventArgs e)
    {
        Relay_Output2_792();
    }
    
    /// <summary>
    /// Output 3 of switch 792 is forwarded to its relay.
    /// </summary>
    void uScriptCon_ManualSwitch_Output3_792(System.Object o, System.EventArgs e)
    {
        Relay_Output3_792();
    }
    
    /// <summary>
    /// Output 4 of switch 792 is forwarded to its relay.
    /// </summary>
    void uScriptCon_ManualSwitch_Output4_792(System.Object o, System.EventArgs e)
    {
        Relay_Output4_792();
    }
    
    /// <summary>
    /// Output 5 of switch 792 is forwarded to its relay.
    /// </summary>
    void uScriptCon_ManualSwitch_Output5_792(System.Object o, System.EventArgs e)
    {
        Relay_Output5_792();
    }
    
    /// <summary>
    /// Output 6 of switch 792 is forwarded to its relay.
    /// </summary>
    void uScriptCon_ManualSwitch_Output6_792(System.Object o, System.EventArgs e)
    {
        Relay_Output6_792();
    }
    
    //Relay In-Slot: Simple IF/ELSE Logic Execution - 3
    void Relay_In_3()
    {
        // Both operands start empty and are then filled from fields. The comparison therefore sees
        // the latest signal stored by Relay_OnReceiveSignal_0 against the expected text held in
        // local_2_System_String.
        string Source_string = string.Empty;
        string Value_string = string.Empty;
        Source_string = local_Signal_System_String;
        Value_string = local_2_System_String;
        
        // The comparer keeps its result in its Same output instead of returning it, so the test
        // below must read Same after this call. There is no else branch: a mismatch ends the chain
        // with nothing done.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(Source_string, Value_string);
        
        
        //Triggered on the true condition.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
        {
            // A match starts the Chartboost load-placement path: touch check in Relay_In_42, flag
            // write in Relay_In_37, delay in Relay_In_36, show in Relay_In_15, and log in
            // Relay_In_21.
            Relay_In_42();
        }
        
        
    }

    //Relay In-Slot: Simple IF/ELSE Logic Execution - 7
    void Relay_In_7()
    {
        // Same compare pattern as Relay_In_3, but the expected text comes from
        // local_5_System_String.
        string Source_string = string.Empty;
        string Value_string = string.Empty;
        Source_string = local_Signal_System_String;
        Value_string = local_5_System_String;
        
        // The result is read from the Same output of comparer 7 right after this call.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(Source_string, Value_string);
        
        
        //Triggered on the true condition.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true)
        {
            // Only a match against local_5_System_String continues, into Relay_In_241.
            Relay_In_241();
        }
        
        
    }

	/// <summary>
	/// Stores the signal text before branching so that Relay_In_3 compares the current value;
	/// reversing the two lines would compare the previously stored signal. Example: if the event
	/// delivers the same text as local_2_System_String, Relay_In_3 reports Same and the load-ad
	/// chain runs.
	/// </summary>
	void Relay_OnReceiveSignal_0()
    {
        // local_Signal_System_String is shared by every signal handler in this graph, so each one
        // overwrites the last received text before its own comparison runs.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_3();
    }

	/// <summary>
	/// Same store-then-compare order as Relay_OnReceiveSignal_0, feeding Relay_In_7.
	/// </summary>
	void Relay_OnReceiveSignal_8()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        Relay_In_7();
    }

	/// <summary>
	/// Stores the signal and hands it to Relay_In_14, which tests it against
	/// local_12_System_String.
	/// </summary>
	void Relay_OnReceiveSignal_13()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
        Relay_In_14();
    }

    //Relay In-Slot: Simple IF/ELSE Logic Execution - 14
    void Relay_In_14()
    {
        // The expected value for this branch is local_12_System_String; the source is the shared
        // signal field.
        string Source_string = string.Empty;
        string Value_string = string.Empty;
        Source_string = local_Signal_System_String;
        Value_string = local_12_System_String;
        
        // Comparer 14 holds its own Same output, separate from the comparers of the other signal
        // branches.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(Source_string, Value_string);
        
        
        //Triggered on the true condition.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true)
        {
            // A match continues to Relay_In_254; a mismatch ends here.
            Relay_In_254();
        }
        
        
    }

    //Relay In-Slot: CB_ShowInterstitial - 15
    void Relay_In_15()
    {
        // The Chartboost location comes from local_CBLoad_System_String. The Main and Summary
        // relays below differ only in which location field they pass and which log relay follows.
        string
         Location_uScriptAct_CB_ShowInterstitial_System_String_15 = local_CBLoad_System_String;
        logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15.In(Location_uScriptAct_CB_ShowInterstitial_System_String_15);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_CB_ShowInterstitial_Out_15 = logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15.Out;
        // The log step in Relay_In_21 runs only when the show action raises its Out output.
        if (bool_Out_uScriptAct_CB_ShowInterstitial_Out_15 == true)
        {
            Relay_In_21();
        }
    }

    //Relay In-Slot: CB_ShowInterstitial - 17
    void Relay_In_17()
    {
        // Main placement: the location comes from local_CBMain_System_String. This relay is
        // reached from delay 40 after the flag write in Relay_In_41.
        string
         Location_uScriptAct_CB_ShowInterstitial_System_String_17 = local_CBMain_System_String;
        logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17.In(Location_uScriptAct_CB_ShowInterstitial_System_String_17);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_CB_ShowInterstitial_Out_17 = logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17.Out;
        // On Out, control moves to the Main log in Relay_In_22.
        if (bool_Out_uScriptAct_CB_ShowInterstitial_Out_17 == true)
        {
            Relay_In_22();
        }
    }

    //Relay In-Slot: CB_ShowInterstitial - 19
    void Relay_In_19()
    {
        // Summary placement: the location comes from local_CBSummary_System_String. This relay is
        // reached from delay 30 after the flag write in Relay_In_28.
        string
         Location_uScriptAct_CB_ShowInterstitial_System_String_19 = local_CBSummary_System_String;
        logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19.In(Location_uScriptAct_CB_ShowInterstitial_System_String_19);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_CB_ShowInterstitial_Out_19 = logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19.Out;
        // On Out, control moves to the Summary log in Relay_In_23.
        if (bool_Out_uScriptAct_CB_ShowInterstitial_Out_19 == true)
        {
            Relay_In_23();
        }
    }

    //Relay In-Slot: Log - 21
    void Relay_In_21()
    {
        // The log nodes pass a fixed prefix as the message and the placement name as the single
        // option, with an empty separator. These Chartboost logs end their chains and trigger
        // nothing further.
        System.Object
         message_uScriptAct_Log_System_Object_21 = "Ads Manager Static - ";
        // The option array holds one element naming the load placement and provider.
        System.Object[] option_uScriptAct_Log_System_ObjectArray_21 = new System.Object[] { "Show Load Ad Chartboost" };
        System.Object
         separator_uScriptAct_Log_System_Object_21 = string.Empty;
        logic_uScriptAct_Log_uScriptAct_Log_21.In(message_uScriptAct_Log_System_Object_21, option_uScriptAct_Log_System_ObjectArray_21, separator_uScriptAct_Log_System_Object_21);
    }

    //Relay In-Slot: Log - 22
    void Relay_In_22()
    {
        // Same fixed prefix as the other log nodes; only the option text differs.
        System.Object
         message_uScriptAct_Log_System_Object_22 = "Ads Manager Static - ";
        // The option names the main placement so this log can be told apart from the load and
        // summary logs.
        System.Object[] option_uScriptAct_Log_System_ObjectArray_22 = new System.Object[] { "Show Main Ad Chartboost" };
        System.Object
         separator_uScriptAct_Log_System_Object_22 = string.Empty;
        // No output is checked after this call, so the main Chartboost chain stops here.
        logic_uScriptAct_Log_uScriptAct_Log_22.In(message_uScriptAct_Log_System_Object_22, option_uScriptAct_Log_System_ObjectArray_22, separator_uScriptAct_Log_System_Object_22);
    }

    //Relay In-Slot: Log - 23
    void Relay_In_23()
    {
        // Same fixed prefix as the other log nodes; only the option text differs.
        System.Object
         message_uScriptAct_Log_System_Object_23 = "Ads Manager Static - ";
        // The option names the summary placement.
        System.Object[] option_uScriptAct_Log_System_ObjectArray_23 = new System.Object[] { "Show Summary Ad Chartboost" };
        System.Object
         separator_uScriptAct_Log_System_Object_23 = string.Empty;
        // No output is checked after this call, so the summary Chartboost chain stops here.
        logic_uScriptAct_Log_uScriptAct_Log_23.In(message_uScriptAct_Log_System_Object_23, option_uScriptAct_Log_System_ObjectArray_23, separator_uScriptAct_Log_System_Object_23);
    }

	/// <summary>
	/// Load failure only records the location reported by the callback. It touches neither
	/// InputBlocker nor the ad-active flag.
	/// </summary>
	void Relay_DidFailToLoadInterstitialEvent_24()
    {
        	// local_CBLocation_System_String is overwritten by every Chartboost callback, so it
        	// holds the location of whichever event fired last.
        	local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
    }
	/// <summary>
	/// Dismiss records the location and then deactivates InputBlocker through Relay_SetInActive_25.
	/// </summary>
	void Relay_DidDismissInterstitialEvent_24()
    {
        	local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		// Deactivation can go on to Relay_In_32, which writes false to the ad-active flag.
		Relay_SetInActive_25();
    }
	/// <summary>
	/// Close follows the same path as dismiss: record the location, then deactivate InputBlocker.
	/// </summary>
	void Relay_DidCloseInterstitialEvent_24()
    {
        	local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		Relay_SetInActive_25();
    }
	/// <summary>
	/// A click is handled like a close: the location is recorded and InputBlocker is deactivated.
	/// </summary>
	void Relay_DidClickInterstitialEvent_24()
    {
        	local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		Relay_SetInActive_25();
    }
	/// <summary>
	/// Caching only records the location; no blocker or flag change follows.
	/// </summary>
	void Relay_DidCacheInterstitialEvent_24()
    {
        	local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
    }
	/// <summary>
	/// Showing an interstitial is the only Chartboost callback here that activates InputBlocker.
	/// </summary>
	void Relay_DidShowInterstitialEvent_24()
    {
        	local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		// Activation goes through the same action instance 25 that the deactivating callbacks use.
		Relay_SetActive_25();
    }

	//Relay Action to multiple Slots.
     
    void Relay_SetActive_25()
    {
         // The target starts as null and is assigned from InputBlocker below before the action
         // runs.
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // InputBlocker_previous is refreshed when the assigned InputBlocker has changed or
        // m_RegisteredForEvents is false. Either way the target passed on is the current
        // InputBlocker, so this cache does not change which object is toggled.
        if(InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        // Reads InputBlocker directly, so a reassigned blocker takes effect on the next call.
        local_Target_UnityEngine_GameObject = this.InputBlocker;
        
        
        // SetActive and SetInActive call the same action instance 25, and each reads its InActive
        // output right after its own call.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetActive(local_Target_UnityEngine_GameObject);
        //Triggered after the action executes.
        bool bool_InActive_uScriptAct_SetGameObjectActive_InActive_25 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.InActive;
        // Continues to Relay_In_32, which clears the ad-active flag, only when InActive is true.
        if (bool_InActive_uScriptAct_SetGameObjectActive_InActive_25 == true)
        {
            Relay_In_32();
        }
    }
    
	//Relay Action to multiple Slots.
     
    void Relay_SetInActive_25()
    {
         // Same setup as Relay_SetActive_25; only the action method called differs.
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // Same bookkeeping of InputBlocker_previous as in the activating relay; it does not affect
        // the target.
        if(InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        // The current InputBlocker is the object that gets deactivated.
        local_Target_UnityEngine_GameObject = this.InputBlocker;
        
        
        // Deactivation goes through action instance 25, the same one Relay_SetActive_25 uses.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetInActive(local_Target_UnityEngine_GameObject);
        //Triggered after the action executes.
        bool bool_InActive_uScriptAct_SetGameObjectActive_InActive_25 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.InActive;
        // When InActive is raised, Relay_In_32 writes false under the ad-active key.
        if (bool_InActive_uScriptAct_SetGameObjectActive_InActive_25 == true)
        {
            Relay_In_32();
        }
    }

    //Relay In-Slot: Set Persistent Data Bool - 28
    void Relay_In_28()
    {
        // The empty defaults are replaced by the key and collection fields before the call. An
        // empty key or collection reaches the action only if those fields are empty themselves.
        string Key_uScriptAct_SetPersistentDataBool_System_String_28 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_28 = string.Empty;
        // DataType.Persistent and the value true are fixed for this node; only key and collection
        // come from fields.
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_28 = PersistentData.DataType.Persistent;
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_28 = true;
        // This is the same key and collection that Relay_In_32 and Relay_In_50 later set to false.
        Key_uScriptAct_SetPersistentDataBool_System_String_28 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_28 = local_AdActiveCollection_System_String;
        // The flag is written before the summary interstitial is requested, so it is already true
        // when the show step runs.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.In(Key_uScriptAct_SetPersistentDataBool_System_String_28, Collection_uScriptAct_SetPersistentDataBool_System_String_28, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_28, Value_uScriptAct_SetPersistentDataBool_System_Boolean_28);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_28 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.Out;
        // Only when the write reports Out does control go on to delay 30 and then the summary
        // show.
        if (bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_28 == true)
        {
            Relay_In_30();
        }
        
    }

    //Relay In-Slot: Delay - 30
    void Relay_In_30()
    {
        // The delay length is fixed at 0 seconds and DriveDelay is passed as true. The
        // remaining-time out value lands in a local that is then discarded.
        float Delay_uScriptAct_Delay_System_Single_30 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_30 = true ;
        // After this call the driven flag for delay 30 is set to true, arming
        // Relay_DrivenDelay_30.
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In(Delay_uScriptAct_Delay_System_Single_30, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_30);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_30 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        // With a zero delay AfterDelay may already be true on return, and then Relay_In_19 runs
        // from this call. Otherwise it runs from Relay_DrivenDelay_30.
        if (bool_AfterDelay_uScriptAct_Delay_30 == true)
        {
            Relay_In_19();
        }
    }
    
    //Relay Stop to the Delay Action
    void Relay_Stop_30()
    {
        // Stop passes an override of 0 and still sets the driven flag back to true.
        float DelayOverride_uScriptAct_Delay_System_Single_30 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_30 = true ;
        // Stopping is not a silent cancel: if AfterDelay is true afterwards, the summary show
        // still follows.
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(DelayOverride_uScriptAct_Delay_System_Single_30, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_30);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_30 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_30 == true)
        {
            // The continuation is the same Relay_In_19 used by the In path.
            Relay_In_19();
        }
    }
    
    //Relay In-Slot: Remaining to the Delay Action
    void Relay_Remaining_30()
    {
        // Remaining uses the same zero override and the same continuation as In and Stop.
        float DelayOverride_uScriptAct_Delay_System_Single_30 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_30 = true ;
        // The remaining time written to the out local is discarded; only AfterDelay is checked.
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Remaining(DelayOverride_uScriptAct_Delay_System_Single_30, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_30);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_30 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_30 == true)
        {
            // If AfterDelay is already set, querying the remaining time also triggers the summary
            // show.
            Relay_In_19();
        }
    }

    //Relay In-Slot: Delay - 30
    void Relay_DrivenDelay_30()
    {
        // The out value is collected and ignored; only the boolean result matters.
        float outRemainingDelay = (float) 0;
        // The result of DrivenDelay replaces the driven flag. Once it returns false, this relay's
        // test fails until In, Stop or Remaining sets the flag to true again.
        logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay(out outRemainingDelay);
        // We are finished driving the delay, flag that
        if (logic_uScriptAct_Delay_DrivenDelay_30 == true && logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
        {
            // Runs only when both the driven flag and AfterDelay are true, for example on the call
            // where the zero-second delay reports done.
            Relay_In_19();
        }
    }

    //Relay In-Slot: Set Persistent Data Bool - 32
    void Relay_In_32()
    {
        // Same key and collection lookup as the true-writing nodes, so this clears exactly the
        // flag they set.
        string Key_uScriptAct_SetPersistentDataBool_System_String_32 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_32 = string.Empty;
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_32 = PersistentData.DataType.Persistent;
        // The value false is fixed here; this node is reached from either InputBlocker relay of
        // action 25.
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_32 = false;
        Key_uScriptAct_SetPersistentDataBool_System_String_32 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_32 = local_AdActiveCollection_System_String;
        // No output is checked after this write, so nothing follows it.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.In(Key_uScriptAct_SetPersistentDataBool_System_String_32, Collection_uScriptAct_SetPersistentDataBool_System_String_32, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_32, Value_uScriptAct_SetPersistentDataBool_System_Boolean_32);
        
    }

    //Relay In-Slot: Delay - 36
    void Relay_In_36()
    {
        // Zero-second driven delay for the Chartboost load placement, armed by Relay_In_37.
        float Delay_uScriptAct_Delay_System_Single_36 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_36 = true ;
        // The driven flag for delay 36 is set to true right after this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_36.In(Delay_uScriptAct_Delay_System_Single_36, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_36);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_36 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
        // If AfterDelay is already true, the load interstitial in Relay_In_15 is shown
        // immediately.
        if (bool_AfterDelay_uScriptAct_Delay_36 == true)
        {
            Relay_In_15();
        }
    }
    
    //Relay Stop to the Delay Action
    void Relay_Stop_36()
    {
        // Stop on delay 36 re-arms the driven flag and may also lead to Relay_In_15.
        float DelayOverride_uScriptAct_Delay_System_Single_36 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_36 = true ;
        // The override is 0 and DriveDelay is true, as in the In path.
        logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(DelayOverride_uScriptAct_Delay_System_Single_36, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_36);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_36 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_36 == true)
        {
            // Continuation shared with the In path: the load-placement show.
            Relay_In_15();
        }
    }
    
    //Relay In-Slot: Remaining to the Delay Action
    void Relay_Remaining_36()
    {
        // Remaining for delay 36 follows the same pattern as its Stop relay.
        float DelayOverride_uScriptAct_Delay_System_Single_36 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_36 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_36.Remaining(DelayOverride_uScriptAct_Delay_System_Single_36, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_36);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_36 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_36 == true)
        {
            // If AfterDelay is set, this query also shows the load interstitial.
            Relay_In_15();
        }
    }

    //Relay In-Slot: Delay - 36
    void Relay_DrivenDelay_36()
    {
        // The remaining-delay out value is not used.
        float outRemainingDelay = (float) 0;
        // The returned flag is stored back; a false result disarms this relay until delay 36 is
        // restarted.
        logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay(out outRemainingDelay);
        // We are finished driving the delay, flag that
        if (logic_uScriptAct_Delay_DrivenDelay_36 == true && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
        {
            // Shows the load interstitial only when the delay reports done and AfterDelay is set.
            Relay_In_15();
        }
    }

    //Relay In-Slot: Set Persistent Data Bool - 37
    void Relay_In_37()
    {
        // Entry write for the Chartboost load chain, reached from the touch check in Relay_In_42.
        string Key_uScriptAct_SetPersistentDataBool_System_String_37 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_37 = string.Empty;
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_37 = PersistentData.DataType.Persistent;
        // Writes true, marking an ad as active before the delay and show steps.
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_37 = true;
        Key_uScriptAct_SetPersistentDataBool_System_String_37 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_37 = local_AdActiveCollection_System_String;
        // Uses DataType.Persistent with the shared key and collection fields.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_37.In(Key_uScriptAct_SetPersistentDataBool_System_String_37, Collection_uScriptAct_SetPersistentDataBool_System_String_37, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_37, Value_uScriptAct_SetPersistentDataBool_System_Boolean_37);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_37 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_37.Out;
        // On Out, delay 36 starts.
        if (bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_37 == true)
        {
            Relay_In_36();
        }
        
    }

    //Relay In-Slot: Delay - 40
    void Relay_In_40()
    {
        // Zero-second driven delay for the Chartboost main placement, armed by Relay_In_41.
        float Delay_uScriptAct_Delay_System_Single_40 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_40 = true ;
        // The driven flag for delay 40 is set right after this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_40.In(Delay_uScriptAct_Delay_System_Single_40, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_40);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_40 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        // If the delay is already done, Relay_In_17 shows the main interstitial at once.
        if (bool_AfterDelay_uScriptAct_Delay_40 == true)
        {
            Relay_In_17();
        }
    }
    
    //Relay Stop to the Delay Action
    void Relay_Stop_40()
    {
        // Stop on delay 40 re-arms its driven flag and may still lead to the main show.
        float DelayOverride_uScriptAct_Delay_System_Single_40 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_40 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(DelayOverride_uScriptAct_Delay_System_Single_40, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_40);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_40 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_40 == true)
        {
            // Same continuation as the In path of delay 40.
            Relay_In_17();
        }
    }
    
    //Relay In-Slot: Remaining to the Delay Action
    void Relay_Remaining_40()
    {
        // Remaining on delay 40 uses a zero override and DriveDelay true.
        float DelayOverride_uScriptAct_Delay_System_Single_40 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_40 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining(DelayOverride_uScriptAct_Delay_System_Single_40, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_40);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_40 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_40 == true)
        {
            // If AfterDelay is set, the main show runs from here too.
            Relay_In_17();
        }
    }

    //Relay In-Slot: Delay - 40
    void Relay_DrivenDelay_40()
    {
        // The out value is collected and discarded.
        float outRemainingDelay = (float) 0;
        // The DrivenDelay result replaces flag 40; false stops further continuations until the
        // delay is restarted.
        logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out outRemainingDelay);
        // We are finished driving the delay, flag that
        if (logic_uScriptAct_Delay_DrivenDelay_40 == true && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
        {
            // Shows the main Chartboost interstitial once both the driven flag and AfterDelay are
            // true.
            Relay_In_17();
        }
    }

    //Relay In-Slot: Set Persistent Data Bool - 41
    void Relay_In_41()
    {
        // Entry write for the Chartboost main chain, reached from Relay_In_43.
        string Key_uScriptAct_SetPersistentDataBool_System_String_41 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_41 = string.Empty;
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_41 = PersistentData.DataType.Persistent;
        // Writes true under the shared ad-active key before the main show.
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_41 = true;
        Key_uScriptAct_SetPersistentDataBool_System_String_41 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_41 = local_AdActiveCollection_System_String;
        // Persistent data type, with key and collection taken from the shared fields.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.In(Key_uScriptAct_SetPersistentDataBool_System_String_41, Collection_uScriptAct_SetPersistentDataBool_System_String_41, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_41, Value_uScriptAct_SetPersistentDataBool_System_Boolean_41);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_41 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.Out;
        // On Out, delay 40 starts and leads to the main interstitial.
        if (bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_41 == true)
        {
            Relay_In_40();
        }
        
    }

    //Relay In-Slot: Is Touch Input Supported? - 42
    void Relay_In_42()
    {
        // The touch check takes no arguments and exposes a True output that is read after the
        // call.
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_42.In();
        
        //Triggered on the true condition.
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_42.True == true)
        {
            // The touch check gates the whole load chain. If True is not raised, no flag is
            // written and no interstitial is requested.
            Relay_In_37();
        }
        
    }

    //Relay In-Slot: Is Touch Input Supported? - 43
    void Relay_In_43()
    {
        // The touch check for the Chartboost main chain has the same structure as Relay_In_42.
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_43.In();
        
        //Triggered on the true condition.
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_43.True == true)
        {
            // Only when touch input is supported does Relay_In_41 write the flag and start the
            // main chain.
            Relay_In_41();
        }
        
    }

    //Relay In-Slot: Is Touch Input Supported? - 44
    void Relay_In_44()
    {
        // The touch check for the Chartboost summary chain.
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_44.In();
        
        //Triggered on the true condition.
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_44.True == true)
        {
            // When True is raised, Relay_In_28 writes the flag and starts the summary chain.
            Relay_In_28();
        }
        
    }

    //Relay In-Slot: Set Persistent Data Bool - 50
    void Relay_In_50()
    {
        // Same shared key and collection as the other flag writes.
        string Key_uScriptAct_SetPersistentDataBool_System_String_50 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_50 = string.Empty;
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_50 = PersistentData.DataType.Persistent;
        // Writes false, clearing the ad-active flag after either relay of action 54.
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_50 = false;
        Key_uScriptAct_SetPersistentDataBool_System_String_50 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_50 = local_AdActiveCollection_System_String;
        // No output is read, so the chain ends after the write.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.In(Key_uScriptAct_SetPersistentDataBool_System_String_50, Collection_uScriptAct_SetPersistentDataBool_System_String_50, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_50, Value_uScriptAct_SetPersistentDataBool_System_Boolean_50);
        
    }

	//Relay Action to multiple Slots.
     
    void Relay_SetActive_54()
    {
         // Same InputBlocker bookkeeping as relays 25 and 95, but through action instance 54.
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // InputBlocker_previous is refreshed on change or when m_RegisteredForEvents is false; the
        // target is InputBlocker regardless.
        if(InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        local_Target_UnityEngine_GameObject = this.InputBlocker;
        
        
        // Activates InputBlocker through action 54, which the deactivating relay below also uses.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive(local_Target_UnityEngine_GameObject);
        //Triggered after the action executes.
        bool bool_InActive_uScriptAct_SetGameObjectActive_InActive_54 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive;
        // When InActive is raised, Relay_In_50 clears the flag.
        if (bool_InActive_uScriptAct_SetGameObjectActive_InActive_54 == true)
        {
            Relay_In_50();
        }
    }
    
	//Relay Action to multiple Slots.
     
    void Relay_SetInActive_54()
    {
         // The target is null until it is assigned from InputBlocker.
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // Same cache refresh condition as the other blocker relays.
        if(InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        local_Target_UnityEngine_GameObject = this.InputBlocker;
        
        
        // Deactivates InputBlocker through action instance 54.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive(local_Target_UnityEngine_GameObject);
        //Triggered after the action executes.
        bool bool_InActive_uScriptAct_SetGameObjectActive_InActive_54 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive;
        // Continues to the false write in Relay_In_50 only when InActive is true.
        if (bool_InActive_uScriptAct_SetGameObjectActive_InActive_54 == true)
        {
            Relay_In_50();
        }
    }

	/// <summary>
	/// AdMob load only records the ad unit in local_StaticAdUnit_System_String.
	/// </summary>
	void Relay_InterstitialAdLoadedEvent_55()
    {
        	// The same field is written by the event 94 callbacks as well, so it holds the unit or
        	// placement of whichever callback fired last.
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
    }
	/// <summary>
	/// A load failure only records the ad unit; no blocker or flag change follows.
	/// </summary>
	void Relay_InterstitialAdFailedToLoadEvent_55()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
    }
	/// <summary>
	/// Opening an AdMob interstitial records the unit and then continues into Relay_In_164.
	/// </summary>
	void Relay_InterstitialAdOpenedEvent_55()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
		Relay_In_164();
    }
	/// <summary>
	/// The closing notice only records the unit; the actual follow-up happens on the closed event.
	/// </summary>
	void Relay_InterstitialAdClosingEvent_55()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
    }
	/// <summary>
	/// Closed records the unit and then goes to Relay_In_167.
	/// </summary>
	void Relay_InterstitialAdClosedEvent_55()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
		Relay_In_167();
    }
	/// <summary>
	/// Leaving the app is handled the same way as closed, through Relay_In_167.
	/// </summary>
	void Relay_InterstitialAdLeftAppEvent_55()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
		Relay_In_167();
    }

    //Relay In-Slot: Set Persistent Data Bool - 58
    void Relay_In_58()
    {
        // Entry write for the AdMob load chain, reached from the touch check in Relay_In_68.
        string Key_uScriptAct_SetPersistentDataBool_System_String_58 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_58 = string.Empty;
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_58 = PersistentData.DataType.Persistent;
        // Writes true under the shared ad-active key before the AdMob load interstitial is
        // requested.
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_58 = true;
        Key_uScriptAct_SetPersistentDataBool_System_String_58 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_58 = local_AdActiveCollection_System_String;
        // Persistent data type, with key and collection taken from the shared fields.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58.In(Key_uScriptAct_SetPersistentDataBool_System_String_58, Collection_uScriptAct_SetPersistentDataBool_System_String_58, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_58, Value_uScriptAct_SetPersistentDataBool_System_Boolean_58);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_58 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58.Out;
        // On Out, delay 69 starts and leads to the load show in Relay_In_91.
        if (bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_58 == true)
        {
            Relay_In_69();
        }
        
    }

	/// <summary>
	/// Stores the signal text before Relay_In_86 compares it against local_81_System_String.
	/// </summary>
	void Relay_OnReceiveSignal_61()
    {
        // Overwrites the shared signal field, as every signal handler here does.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_61;
        Relay_In_86();
    }

    //Relay In-Slot: Simple IF/ELSE Logic Execution - 62
    void Relay_In_62()
    {
        // The expected text for this branch is local_80_System_String.
        string Source_string = string.Empty;
        string Value_string = string.Empty;
        Source_string = local_Signal_System_String;
        Value_string = local_80_System_String;
        
        // Comparer 62 exposes Same, which is read right after the call.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(Source_string, Value_string);
        
        
        //Triggered on the true condition.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same == true)
        {
            // A match continues to Relay_In_264; otherwise nothing happens.
            Relay_In_264();
        }
        
        
    }

    //Relay In-Slot: Delay - 63
    void Relay_In_63()
    {
        // Zero-second driven delay for the AdMob main placement, armed by Relay_In_71.
        float Delay_uScriptAct_Delay_System_Single_63 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_63 = true ;
        // The driven flag for delay 63 is set to true right after this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_63.In(Delay_uScriptAct_Delay_System_Single_63, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_63);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_63 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
        // If AfterDelay is already true, Relay_In_92 shows the AdMob main interstitial at once.
        if (bool_AfterDelay_uScriptAct_Delay_63 == true)
        {
            Relay_In_92();
        }
    }
    
    //Relay Stop to the Delay Action
    void Relay_Stop_63()
    {
        // Stop on delay 63 uses a zero override and re-arms the driven flag.
        float DelayOverride_uScriptAct_Delay_System_Single_63 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_63 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(DelayOverride_uScriptAct_Delay_System_Single_63, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_63);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_63 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_63 == true)
        {
            // Stopping can still trigger the AdMob main show when AfterDelay is set.
            Relay_In_92();
        }
    }
    
    //Relay In-Slot: Remaining to the Delay Action
    void Relay_Remaining_63()
    {
        // Remaining on delay 63 follows the same pattern as its Stop relay.
        float DelayOverride_uScriptAct_Delay_System_Single_63 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_63 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_63.Remaining(DelayOverride_uScriptAct_Delay_System_Single_63, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_63);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_63 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_63 == true)
        {
            // Same continuation into Relay_In_92.
            Relay_In_92();
        }
    }

    //Relay In-Slot: Delay - 63
    void Relay_DrivenDelay_63()
    {
        // The out value is ignored.
        float outRemainingDelay = (float) 0;
        // The DrivenDelay result replaces flag 63; a false return disarms this relay until delay
        // 63 restarts.
        logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay(out outRemainingDelay);
        // We are finished driving the delay, flag that
        if (logic_uScriptAct_Delay_DrivenDelay_63 == true && logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
        {
            // Shows the AdMob main interstitial once both conditions hold.
            Relay_In_92();
        }
    }

    //Relay In-Slot: Simple IF/ELSE Logic Execution - 65
    void Relay_In_65()
    {
        // The expected text for the AdMob load branch is local_85_System_String.
        string Source_string = string.Empty;
        string Value_string = string.Empty;
        Source_string = local_Signal_System_String;
        Value_string = local_85_System_String;
        
        // Comparer 65 is separate from the other comparers, so its Same output reflects only this
        // branch.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(Source_string, Value_string);
        
        
        //Triggered on the true condition.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same == true)
        {
            // A match goes to the touch check in Relay_In_68, then on through the AdMob load
            // chain.
            Relay_In_68();
        }
        
        
    }

    //Relay In-Slot: Is Touch Input Supported? - 66
    void Relay_In_66()
    {
        // The touch check for the AdMob summary chain.
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_66.In();
        
        //Triggered on the true condition.
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_66.True == true)
        {
            // When True is raised, Relay_In_84 writes the flag and starts the summary delay.
            Relay_In_84();
        }
        
    }

    //Relay In-Slot: Is Touch Input Supported? - 68
    void Relay_In_68()
    {
        // The touch check for the AdMob load chain, reached from a match in Relay_In_65.
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_68.In();
        
        //Triggered on the true condition.
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_68.True == true)
        {
            // When True is raised, Relay_In_58 writes the flag.
            Relay_In_58();
        }
        
    }

    //Relay In-Slot: Delay - 69
    void Relay_In_69()
    {
        // Zero-second driven delay for the AdMob load placement.
        float Delay_uScriptAct_Delay_System_Single_69 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_69 = true ;
        // The driven flag for delay 69 is set right after this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_69.In(Delay_uScriptAct_Delay_System_Single_69, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_69);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_69 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        // If the delay is already done, Relay_In_91 requests the AdMob load interstitial at once.
        if (bool_AfterDelay_uScriptAct_Delay_69 == true)
        {
            Relay_In_91();
        }
    }
    
    //Relay Stop to the Delay Action
    void Relay_Stop_69()
    {
        // Stop on delay 69 re-arms its flag and may still lead to the load show.
        float DelayOverride_uScriptAct_Delay_System_Single_69 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_69 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(DelayOverride_uScriptAct_Delay_System_Single_69, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_69);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_69 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_69 == true)
        {
            // Same continuation as the In path of delay 69.
            Relay_In_91();
        }
    }
    
    //Relay In-Slot: Remaining to the Delay Action
    void Relay_Remaining_69()
    {
        // Remaining on delay 69 uses a zero override and DriveDelay true.
        float DelayOverride_uScriptAct_Delay_System_Single_69 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_69 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_69.Remaining(DelayOverride_uScriptAct_Delay_System_Single_69, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_69);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_69 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_69 == true)
        {
            // If AfterDelay is set, the load show runs from this call too.
            Relay_In_91();
        }
    }

    //Relay In-Slot: Delay - 69
    void Relay_DrivenDelay_69()
    {
        // The remaining-delay out value is discarded.
        float outRemainingDelay = (float) 0;
        // Stores the DrivenDelay result back into flag 69; false disarms this relay.
        logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay(out outRemainingDelay);
        // We are finished driving the delay, flag that
        if (logic_uScriptAct_Delay_DrivenDelay_69 == true && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
        {
            // Requests the AdMob load interstitial once the delay reports done.
            Relay_In_91();
        }
    }

    //Relay In-Slot: Log - 70
    void Relay_In_70()
    {
        // Same fixed prefix and empty separator as the Chartboost logs, with the option naming the
        // AdMob main placement.
        System.Object
         message_uScriptAct_Log_System_Object_70 = "Ads Manager Static - ";
        System.Object[] option_uScriptAct_Log_System_ObjectArray_70 = new System.Object[] { "Show Main Ad AdMob" };
        System.Object
         separator_uScriptAct_Log_System_Object_70 = string.Empty;
        // Unlike the Chartboost log nodes, the AdMob logs check their Out output and continue.
        logic_uScriptAct_Log_uScriptAct_Log_70.In(message_uScriptAct_Log_System_Object_70, option_uScriptAct_Log_System_ObjectArray_70, separator_uScriptAct_Log_System_Object_70);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_Log_Out_70 = logic_uScriptAct_Log_uScriptAct_Log_70.Out;
        if (bool_Out_uScriptAct_Log_Out_70 == true)
        {
            // Each of the three AdMob log nodes ends in Relay_SetActive_505.
            Relay_SetActive_505();
        }
    }

    //Relay In-Slot: Set Persistent Data Bool - 71
    void Relay_In_71()
    {
        // Entry write for the AdMob main chain, reached from the touch check in Relay_In_79.
        string Key_uScriptAct_SetPersistentDataBool_System_String_71 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_71 = string.Empty;
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_71 = PersistentData.DataType.Persistent;
        // Writes true under the shared key before the main show.
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_71 = true;
        Key_uScriptAct_SetPersistentDataBool_System_String_71 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_71 = local_AdActiveCollection_System_String;
        // Persistent data type, with key and collection taken from the shared fields.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.In(Key_uScriptAct_SetPersistentDataBool_System_String_71, Collection_uScriptAct_SetPersistentDataBool_System_String_71, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_71, Value_uScriptAct_SetPersistentDataBool_System_Boolean_71);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_71 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.Out;
        if (bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_71 == true)
        {
            // On Out, delay 63 starts and leads to Relay_In_92.
            Relay_In_63();
        }
        
    }

    //Relay In-Slot: Log - 72
    void Relay_In_72()
    {
        // The log option names the AdMob load placement.
        System.Object
         message_uScriptAct_Log_System_Object_72 = "Ads Manager Static - ";
        System.Object[] option_uScriptAct_Log_System_ObjectArray_72 = new System.Object[] { "Show Load Ad AdMob" };
        System.Object
         separator_uScriptAct_Log_System_Object_72 = string.Empty;
        // The message and option are separate objects passed with an empty separator.
        logic_uScriptAct_Log_uScriptAct_Log_72.In(message_uScriptAct_Log_System_Object_72, option_uScriptAct_Log_System_ObjectArray_72, separator_uScriptAct_Log_System_Object_72);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_Log_Out_72 = logic_uScriptAct_Log_uScriptAct_Log_72.Out;
        if (bool_Out_uScriptAct_Log_Out_72 == true)
        {
            // After logging, control goes on to Relay_SetActive_505, as in the other AdMob logs.
            Relay_SetActive_505();
        }
    }

	/// <summary>
	/// Stores the signal text and passes it to Relay_In_62 for comparison with
	/// local_80_System_String.
	/// </summary>
	void Relay_OnReceiveSignal_73()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_73;
        Relay_In_62();
    }

	/// <summary>
	/// Stores the signal text and passes it to Relay_In_65, which starts the AdMob load chain on a
	/// match.
	/// </summary>
	void Relay_OnReceiveSignal_75()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;
        Relay_In_65();
    }

    //Relay In-Slot: Is Touch Input Supported? - 79
    void Relay_In_79()
    {
        // The touch check for the AdMob main chain.
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_79.In();
        
        //Triggered on the true condition.
        if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_79.True == true)
        {
            // When True is raised, Relay_In_71 writes the flag and starts delay 63.
            Relay_In_71();
        }
        
    }

    //Relay In-Slot: Log - 82
    void Relay_In_82()
    {
        // The log option names the AdMob summary placement.
        System.Object
         message_uScriptAct_Log_System_Object_82 = "Ads Manager Static - ";
        System.Object[] option_uScriptAct_Log_System_ObjectArray_82 = new System.Object[] { "Show Summary Ad AdMob" };
        System.Object
         separator_uScriptAct_Log_System_Object_82 = string.Empty;
        // Same log call shape as the other placements.
        logic_uScriptAct_Log_uScriptAct_Log_82.In(message_uScriptAct_Log_System_Object_82, option_uScriptAct_Log_System_ObjectArray_82, separator_uScriptAct_Log_System_Object_82);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_Log_Out_82 = logic_uScriptAct_Log_uScriptAct_Log_82.Out;
        if (bool_Out_uScriptAct_Log_Out_82 == true)
        {
            // Ends in Relay_SetActive_505, like the other AdMob logs.
            Relay_SetActive_505();
        }
    }

    //Relay In-Slot: Delay - 83
    void Relay_In_83()
    {
        // Zero-second driven delay for the AdMob summary placement, armed by Relay_In_84.
        float Delay_uScriptAct_Delay_System_Single_83 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_83 = true ;
        // The driven flag for delay 83 is set right after this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_83.In(Delay_uScriptAct_Delay_System_Single_83, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_83);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_83 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        // If AfterDelay is already true, Relay_In_93 requests the summary interstitial at once.
        if (bool_AfterDelay_uScriptAct_Delay_83 == true)
        {
            Relay_In_93();
        }
    }
    
    //Relay Stop to the Delay Action
    void Relay_Stop_83()
    {
        // Stop on delay 83 uses a zero override and re-arms the driven flag.
        float DelayOverride_uScriptAct_Delay_System_Single_83 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_83 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(DelayOverride_uScriptAct_Delay_System_Single_83, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_83);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_83 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_83 == true)
        {
            // Stopping can still lead to the summary show.
            Relay_In_93();
        }
    }
    
    //Relay In-Slot: Remaining to the Delay Action
    void Relay_Remaining_83()
    {
        // Remaining on delay 83 follows the same pattern as its Stop relay.
        float DelayOverride_uScriptAct_Delay_System_Single_83 = (float) 0;
        float local_RemainingDelay_System_Single = (float) 0;
        bool DriveDelay_uScriptAct_Delay_System_Boolean_83 = true ;
        logic_uScriptAct_Delay_uScriptAct_Delay_83.Remaining(DelayOverride_uScriptAct_Delay_System_Single_83, out local_RemainingDelay_System_Single, DriveDelay_uScriptAct_Delay_System_Boolean_83);
        // Flag that we need to drive the delay
        logic_uScriptAct_Delay_DrivenDelay_83 = true ;
        //Triggered after the action executes.
        bool bool_AfterDelay_uScriptAct_Delay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if (bool_AfterDelay_uScriptAct_Delay_83 == true)
        {
            // Same continuation into Relay_In_93.
            Relay_In_93();
        }
    }

    //Relay In-Slot: Delay - 83
    void Relay_DrivenDelay_83()
    {
        // The out value is ignored.
        float outRemainingDelay = (float) 0;
        // Stores the DrivenDelay result back into flag 83; a false return disarms this relay.
        logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay(out outRemainingDelay);
        // We are finished driving the delay, flag that
        if (logic_uScriptAct_Delay_DrivenDelay_83 == true && logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
        {
            // Requests the AdMob summary interstitial once both conditions hold.
            Relay_In_93();
        }
    }

    //Relay In-Slot: Set Persistent Data Bool - 84
    void Relay_In_84()
    {
        // Entry write for the AdMob summary chain, reached from the touch check in Relay_In_66.
        string Key_uScriptAct_SetPersistentDataBool_System_String_84 = string.Empty;
        string Collection_uScriptAct_SetPersistentDataBool_System_String_84 = string.Empty;
        PersistentData.DataType DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_84 = PersistentData.DataType.Persistent;
        // Writes true under the shared key before the summary show.
        bool Value_uScriptAct_SetPersistentDataBool_System_Boolean_84 = true;
        Key_uScriptAct_SetPersistentDataBool_System_String_84 = local_AdActiveKey_System_String;
        Collection_uScriptAct_SetPersistentDataBool_System_String_84 = local_AdActiveCollection_System_String;
        // Persistent data type, with key and collection taken from the shared fields.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In(Key_uScriptAct_SetPersistentDataBool_System_String_84, Collection_uScriptAct_SetPersistentDataBool_System_String_84, DataType_uScriptAct_SetPersistentDataBool_PersistentData_DataType_84, Value_uScriptAct_SetPersistentDataBool_System_Boolean_84);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_84 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.Out;
        if (bool_Out_uScriptAct_SetPersistentDataBool_System_Boolean_84 == true)
        {
            // On Out, delay 83 starts.
            Relay_In_83();
        }
        
    }

    //Relay In-Slot: Simple IF/ELSE Logic Execution - 86
    void Relay_In_86()
    {
        // The expected text for this branch is local_81_System_String; the source is the shared
        // signal field.
        string Source_string = string.Empty;
        string Value_string = string.Empty;
        Source_string = local_Signal_System_String;
        Value_string = local_81_System_String;
        
        // Comparer 86 exposes Same, which is read right after the call.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(Source_string, Value_string);
        
        
        //Triggered on the true condition.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same == true)
        {
            // A match continues to Relay_In_260; a mismatch ends here.
            Relay_In_260();
        }
        
        
    }

    //Relay In-Slot: GMA_ShowInterstitial - 91
    void Relay_In_91()
    {
        // GMA_ShowInterstitial takes separate iOS and Android ad unit strings and returns a string
        // through an out parameter. This relay never reads that returned string.
        string Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_91 = string.Empty;
        string Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_91 = string.Empty;
        string Return_uScriptAct_GMA_ShowInterstitial_System_String_91 = string.Empty;
        // Both units for the load placement come from the load fields for iOS and Android.
        Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_91 = local_AdMobiOSLoad_System_String;
        Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_91 = local_AdMobAndLoad_System_String;
        // The action receives both units at once rather than one chosen by this relay.
        logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91.In(Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_91, Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_91, out Return_uScriptAct_GMA_ShowInterstitial_System_String_91);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_GMA_ShowInterstitial_Out_91 = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91.Out;
        if (bool_Out_uScriptAct_GMA_ShowInterstitial_Out_91 == true)
        {
            // On Out, the load log in Relay_In_72 runs and then activates object 505.
            Relay_In_72();
        }
    }

    //Relay In-Slot: GMA_ShowInterstitial - 92
    void Relay_In_92()
    {
        // Same call shape as Relay_In_91, for the main placement.
        string Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_92 = string.Empty;
        string Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_92 = string.Empty;
        string Return_uScriptAct_GMA_ShowInterstitial_System_String_92 = string.Empty;
        // The main units are read from local_AdMobiOSMain_System_String and
        // local_AdMobAndMain_System_String.
        Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_92 = local_AdMobiOSMain_System_String;
        Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_92 = local_AdMobAndMain_System_String;
        // The returned string goes into a local that is not used afterwards.
        logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92.In(Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_92, Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_92, out Return_uScriptAct_GMA_ShowInterstitial_System_String_92);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_GMA_ShowInterstitial_Out_92 = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92.Out;
        if (bool_Out_uScriptAct_GMA_ShowInterstitial_Out_92 == true)
        {
            // On Out, the main log in Relay_In_70 runs.
            Relay_In_70();
        }
    }

    //Relay In-Slot: GMA_ShowInterstitial - 93
    void Relay_In_93()
    {
        // Same call shape as the other AdMob show relays, for the summary placement.
        string Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_93 = string.Empty;
        string Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_93 = string.Empty;
        string Return_uScriptAct_GMA_ShowInterstitial_System_String_93 = string.Empty;
        // The iOS unit is read from local_AdMobiOSSummary_System_String.
        Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_93 = local_AdMobiOSSummary_System_String;
        // The out string is collected and not read.
        logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93.In(Ad_iOS_Unit_uScriptAct_GMA_ShowInterstitial_System_String_93, Ad_Android_Unit_uScriptAct_GMA_ShowInterstitial_System_String_93, out Return_uScriptAct_GMA_ShowInterstitial_System_String_93);
        
        //Triggered after the action executes.
        bool bool_Out_uScriptAct_GMA_ShowInterstitial_Out_93 = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93.Out;
        if (bool_Out_uScriptAct_GMA_ShowInterstitial_Out_93 == true)
        {
            // On Out, the summary log in Relay_In_82 runs.
            Relay_In_82();
        }
    }

	/// <summary>
	/// A load callback of this event source only records its placement in the shared
	/// local_StaticAdUnit_System_String.
	/// </summary>
	void Relay_InterstitialAdDidLoadEvent_94()
    {
        	// This field is also written by the event 55 callbacks, so whichever callback fires
        	// last decides its value.
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
    }
	/// <summary>
	/// A failure records the placement and deactivates InputBlocker through Relay_SetInActive_95.
	/// </summary>
	void Relay_InterstitialAdDidFailWithErrorEvent_94()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
		Relay_SetInActive_95();
    }
	/// <summary>
	/// A click records the placement and deactivates InputBlocker, the same way as a failure.
	/// </summary>
	void Relay_InterstitialAdDidClickEvent_94()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
		Relay_SetInActive_95();
    }
	/// <summary>
	/// The will-close notice only records the placement; deactivation waits for the did-close
	/// event.
	/// </summary>
	void Relay_InterstitialAdWillCloseEvent_94()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
    }
	/// <summary>
	/// Did-close records the placement and deactivates InputBlocker.
	/// </summary>
	void Relay_InterstitialAdDidCloseEvent_94()
    {
        	local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
		Relay_SetInActive_95();
    }

	//Relay Action to multiple Slots.
     
    void Relay_SetActive_95()
    {
         // Same setup as the other blocker relays, but through action instance 95.
         UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        // InputBlocker_previous is refreshed on change or when m_RegisteredForEvents is false; the
        // target is InputBlocker either way.
        if(InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        local_Target_UnityEngine_GameObject = this.InputBlocker;
        
        
        // Activates InputBlocker through action 95, which Relay_SetInActive_95 also uses.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive(local_Target_UnityEngine_GameObject);
        //Triggered after the action executes.
        bool bool_InActive_uScriptAct_SetGameObjectActive_InActive_95 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive;
        if (bool_InActive_uScriptAct_SetGameObjectActive_InActive_95 == true)
        {
            // Continues to Relay_In_101 only when the action's InActive output is true.
            Relay_In_101();
        }
    }

#endregion
}
