/*
 * Routes events raised by uScript nodes through a chain of relay methods that build a force and
 * apply it to a physics object. Event handlers copy their argument fields into event_ or local_
 * fields and then call the matching Relay_ method, so steps pass data through shared class fields
 * rather than parameters. Each relay runs one node and, when that node reports its output, calls
 * the next relay. Input and signals adjust InputForce, InputOrientation, ForceApplicationOffset
 * and ForceToTorqueRatio. The apply pass reads the target's pose, may shift the point where force
 * is applied, applies the oriented force there, and may add a torque taken from the force's X
 * component.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Stores the signal name and its float payload in the node 88 event fields before relaying.
    /// Relay_OnReceiveSignal_88 reads those fields rather than taking arguments, so both
    /// assignments must come before the call.
    /// </summary>
    private void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_88 = e.Signal;
        event_UnityEngine_GameObject_EventData_88 = e.EventData;
        Relay_OnReceiveSignal_88();
    }

    /// <summary>
    /// The handlers for custom events 147 and 150 receive CustomEventBoolArgs from
    /// uScript_CustomEvent but keep only Sender and EventName. Each writes its own pair of fields,
    /// and a new event of the same node overwrites the values of the one before it.
    /// </summary>
    private void Instance_OnCustomEvent_147(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_147 = e.Sender;
        event_UnityEngine_GameObject_EventName_147 = e.EventName;
        Relay_OnCustomEvent_147();
    }

    private void Instance_OnCustomEvent_150(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_150 = e.Sender;
        event_UnityEngine_GameObject_EventName_150 = e.EventName;
        Relay_OnCustomEvent_150();
    }

    /// <summary>
    /// The update, late update and fixed update handlers carry no data and relay straight through.
    /// Any work they trigger happens in Relay_OnUpdate_162, Relay_OnLateUpdate_308 and
    /// Relay_OnFixedUpdate_369.
    /// </summary>
    private void Instance_OnUpdate_162(object o, System.EventArgs e)
    {
        Relay_OnUpdate_162();
    }

    /// <summary>
    /// Unlike the two custom-event handlers above, this one also keeps EventData, the payload of
    /// uScript_CustomEventBool, in its own field for Relay_OnCustomEventBool_197 to read.
    /// </summary>
    private void Instance_OnCustomEventBool_197(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_197 = e.Sender;
        event_UnityEngine_GameObject_EventName_197 = e.EventName;
        event_UnityEngine_GameObject_EventData_197 = e.EventData;
        Relay_OnCustomEventBool_197();
    }

    /// <summary>
    /// The string-signal counterpart of the float handler above: name and string payload go into
    /// the node 291 fields, then the relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_291(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_291 = e.Signal;
        event_UnityEngine_GameObject_EventData_291 = e.EventData;
        Relay_OnReceiveSignal_291();
    }

    private void Instance_OnLateUpdate_308(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_308();
    }

    private void Instance_OnFixedUpdate_369(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_369();
    }

    /// <summary>
    /// The four persistent-data handlers for node 409 write the same three fields, Key,
    /// PreviousValue and CurrentValue, and differ only in which relay they call, so only the most
    /// recent event's values remain. Each explicit cast needs e to be a
    /// PersistentDataEventArgs&lt;bool&gt; at run time; any other runtime type raises
    /// InvalidCastException before any field is written.
    /// </summary>
    private void Instance_ModificationEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_409();
    }

    private void Instance_EqualToTargetEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_409();
    }

    private void Instance_LessThanTargetEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_409();
    }

    private void Instance_GreaterThanTargetEvent_409(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_409 = ((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_409 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_409 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_409();
    }

    /// <summary>
    /// Lifecycle events of graph instance 11. Enable resets InputOrientation through Relay_In_3,
    /// disable zeroes the force vectors through Relay_In_47, and the destroy relay has an empty
    /// body.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_11(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_11();
    }

    private void uScript_GraphEvents_uScriptDisable_11(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_11();
    }

    private void uScript_GraphEvents_uScriptDestroy_11(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_11();
    }

    /// <summary>
    /// Recording and writing both store e.Recording in local_RecordStream_System_Object, typed only
    /// as object, so after either event that field holds the recording from the latest one.
    /// </summary>
    private void GameplayInputRecording_Record_Done_167(object o, GameplayInputRecording.LogicEventArgs e)
    {
        local_RecordStream_System_Object = e.Recording;
        Relay_Record_Done_167();
    }

    private void GameplayInputRecording_Write_Done_167(object o, GameplayInputRecording.LogicEventArgs e)
    {
        local_RecordStream_System_Object = e.Recording;
        Relay_Write_Done_167();
    }

    /// <summary>
    /// The three playback handlers share local_RecordCode_System_Int32 and
    /// local_RecordPress_System_Boolean. Each event's Key_Code and Pressed replace the previous
    /// pair before its relay runs, so a relay reads only the values of the event that called it.
    /// </summary>
    private void GameplayInputPlayback_Done_212(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;
        Relay_Done_212();
    }

    private void GameplayInputPlayback_Process_Input_212(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;
        Relay_Process_Input_212();
    }

    private void GameplayInputPlayback_End_Of_Recording_212(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;
        Relay_End_Of_Recording_212();
    }

    /// <summary>
    /// ManualSwitch 229 raises one of six output events, each routed to its own relay with no data;
    /// which output fires is decided by the switch node that raises the event.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_229(object o, System.EventArgs e)
    {
        Relay_Output1_229();
    }

    private void uScriptCon_ManualSwitch_Output2_229(object o, System.EventArgs e)
    {
        Relay_Output2_229();
    }

    private void uScriptCon_ManualSwitch_Output3_229(object o, System.EventArgs e)
    {
        Relay_Output3_229();
    }

    private void uScriptCon_ManualSwitch_Output4_229(object o, System.EventArgs e)
    {
        Relay_Output4_229();
    }

    private void uScriptCon_ManualSwitch_Output5_229(object o, System.EventArgs e)
    {
        Relay_Output5_229();
    }

    private void uScriptCon_ManualSwitch_Output6_229(object o, System.EventArgs e)
    {
        Relay_Output6_229();
    }

    /// <summary>
    /// SequentialGate3Way 277 has three outputs, each relayed without data to its own
    /// Relay_OutputN_277.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_277(object o, System.EventArgs e)
    {
        Relay_Output1_277();
    }

    private void uScriptCon_SequentialGate3Way_Output2_277(object o, System.EventArgs e)
    {
        Relay_Output2_277();
    }

    private void uScriptCon_SequentialGate3Way_Output3_277(object o, System.EventArgs e)
    {
        Relay_Output3_277();
    }

    /// <summary>
    /// GetPlatformInputAxis nodes 420, 423 and 425 each yield an axis name as a string. They fill
    /// Steering, SteerLeft and SteerRight respectively, distinct fields, so the three results never
    /// overwrite each other.
    /// </summary>
    private void GetPlatformInputAxis_Out_420(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_Steering_System_String = e.Platform_Axis;
        Relay_Out_420();
    }

    /// <summary>
    /// Lifecycle events of graph instance 422, relayed without data in the same way as those of
    /// instance 11.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_422(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_422();
    }

    private void uScript_GraphEvents_uScriptDisable_422(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_422();
    }

    private void uScript_GraphEvents_uScriptDestroy_422(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_422();
    }

    private void GetPlatformInputAxis_Out_423(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_SteerLeft_System_String = e.Platform_Axis;
        Relay_Out_423();
    }

    private void GetPlatformInputAxis_Out_425(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_SteerRight_System_String = e.Platform_Axis;
        Relay_Out_425();
    }

    /// <summary>
    /// Node 1 has fifteen event relays here, but only Relay_DragEvent_1 has a body, which continues
    /// into Relay_In_405. Every other node 1 relay is empty, so select, hover, key, click and the
    /// remaining events have no effect.
    /// </summary>
    private void Relay_SelectEvent_1()
    {
    }

    private void Relay_HoverEvent_1()
    {
    }

    private void Relay_InputEvent_1()
    {
    }

    private void Relay_ScrollEvent_1()
    {
    }

    private void Relay_KeyEvent_1()
    {
    }

    private void Relay_PressEvent_1()
    {
    }

    private void Relay_DragEvent_1()
    {
        Relay_In_405();
    }

    private void Relay_DragStartEvent_1()
    {
    }

    private void Relay_DragEndEvent_1()
    {
    }

    private void Relay_DragOverEvent_1()
    {
    }

    private void Relay_DragOutEvent_1()
    {
    }

    private void Relay_DropEvent_1()
    {
    }

    private void Relay_ClickEvent_1()
    {
    }

    private void Relay_DoubleClickEvent_1()
    {
    }

    private void Relay_TooltipEvent_1()
    {
    }

    /// <summary>
    /// Sets InputOrientation to the quaternion (0,0,0,1), the identity rotation. Until a quaternion
    /// signal replaces it, Relay_In_111 then rotates ForceToApply by nothing, so OrientedForce
    /// equals ForceToApply. Runs when graph instance 11 is enabled.
    /// </summary>
    private void Relay_In_3()
    {
        UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_0 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)1 );
        UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_1_ = new UnityEngine.Quaternion();


        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.In(logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_0, out logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_1_);
        // multiget
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_1 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_1_;
        // The node writes into a temporary and only then is the field assigned, so
        // InputOrientation changes only after In has returned.
        local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3_Value_1;
    }

    /// <summary>
    /// Passes the key code held in local_12_UnityEngine_KeyCode to the key filter. Control
    /// continues to Relay_In_403 only while the filter reports KeyHeld.
    /// </summary>
    private void Relay_In_5()
    {
        UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5_keyEvent_0 = UnityEngine.KeyCode.None;
        // multiget
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5_keyEvent_0 = local_12_UnityEngine_KeyCode;

        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5_keyEvent_0);


        // KeyHeld is the only output followed here; when the key is not held this relay ends
        // without calling anything.
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyHeld )
        {
            Relay_In_403();
        }
    }

    /// <summary>
    /// Same filter as Relay_In_5 but for local_14_UnityEngine_KeyCode, continuing to Relay_In_401
    /// while that key is held.
    /// </summary>
    private void Relay_In_6()
    {
        UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6_keyEvent_0 = UnityEngine.KeyCode.None;
        // multiget
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6_keyEvent_0 = local_14_UnityEngine_KeyCode;

        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6_keyEvent_0);


        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyHeld )
        {
            Relay_In_401();
        }
    }

    private void Relay_uScriptEnable_11()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Zeroing InputForce, ForceToApply and OrientedForce on disable means a later apply pass
    /// starts from zero vectors until input rebuilds them.
    /// </summary>
    private void Relay_uScriptDisable_11()
    {
        Relay_In_47();
    }

    private void Relay_uScriptDestroy_11()
    {
    }

    /// <summary>
    /// As with node 1, node 16 has fifteen event relays of which only the drag event has a body,
    /// leading to Relay_In_408; the rest do nothing.
    /// </summary>
    private void Relay_SelectEvent_16()
    {
    }

    private void Relay_HoverEvent_16()
    {
    }

    private void Relay_InputEvent_16()
    {
    }

    private void Relay_ScrollEvent_16()
    {
    }

    private void Relay_KeyEvent_16()
    {
    }

    private void Relay_PressEvent_16()
    {
    }

    private void Relay_DragEvent_16()
    {
        Relay_In_408();
    }

    private void Relay_DragStartEvent_16()
    {
    }

    private void Relay_DragEndEvent_16()
    {
    }

    private void Relay_DragOverEvent_16()
    {
    }

    private void Relay_DragOutEvent_16()
    {
    }

    private void Relay_DropEvent_16()
    {
    }

    private void Relay_ClickEvent_16()
    {
    }

    private void Relay_DoubleClickEvent_16()
    {
    }

    private void Relay_TooltipEvent_16()
    {
    }

    /// <summary>
    /// Runs both key filters in order, Relay_In_5 first and then Relay_In_6. They are independent,
    /// so if both keys are held one key event sends control down both branches.
    /// </summary>
    private void Relay_KeyEvent_17()
    {
        Relay_In_5();
        Relay_In_6();
    }

    /// <summary>
    /// Fixed update of node 20 relays straight to Relay_In_160.
    /// </summary>
    private void Relay_OnFixedUpdate_20()
    {
        Relay_In_160();
    }

    /// <summary>
    /// Node 22 again acts only on drag, calling Relay_In_401, the same step Relay_In_6 reaches
    /// while its key is held, so dragging here and holding that key lead to the same relay.
    /// </summary>
    private void Relay_SelectEvent_22()
    {
    }

    private void Relay_HoverEvent_22()
    {
    }

    private void Relay_InputEvent_22()
    {
    }

    private void Relay_ScrollEvent_22()
    {
    }

    private void Relay_KeyEvent_22()
    {
    }

    private void Relay_PressEvent_22()
    {
    }

    private void Relay_DragEvent_22()
    {
        Relay_In_401();
    }

    private void Relay_DragStartEvent_22()
    {
    }

    private void Relay_DragEndEvent_22()
    {
    }

    private void Relay_DragOverEvent_22()
    {
    }

    private void Relay_DragOutEvent_22()
    {
    }

    private void Relay_DropEvent_22()
    {
    }

    private void Relay_ClickEvent_22()
    {
    }

    private void Relay_DoubleClickEvent_22()
    {
    }

    private void Relay_TooltipEvent_22()
    {
    }

    /// <summary>
    /// Adds ForceLeft to the running InputForce and writes the sum back, so InputForce accumulates
    /// every contribution made since it was last zeroed by Relay_In_44 or Relay_In_47. On success
    /// Relay_True_114 records that the left force has been added; Relay_In_115 reads that flag to
    /// avoid adding it twice. Example: InputForce (2,0,0) with ForceLeft (-5,0,0) becomes (-3,0,0).
    /// </summary>
    private void Relay_In_24()
    {
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_0;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_1;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_Out_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_0 = local_ForceLeft_UnityEngine_Vector3;
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_1 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.In(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_0, logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_V2_1, out logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_Out_0);
        // Storing the sum back into InputForce, instead of into a separate field, is what makes
        // these add steps cumulative.
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24_Out_0;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.Out )
        {
            Relay_True_114();
        }
    }

    /// <summary>
    /// Same accumulation with ForceRight, marking success through Relay_True_122.
    /// </summary>
    private void Relay_In_25()
    {
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_0;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_1;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_Out_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_0 = local_ForceRight_UnityEngine_Vector3;
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_1 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.In(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_0, logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_V2_1, out logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_Out_0);
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25_Out_0;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.Out )
        {
            Relay_True_122();
        }
    }

    /// <summary>
    /// Same accumulation with ForceUp, read straight from the class field rather than a local.
    /// Example: InputForce (-5,0,0) plus ForceUp (0,10,0) gives (-5,10,0). Success leads to
    /// Relay_True_128.
    /// </summary>
    private void Relay_In_26()
    {
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_0;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_1;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_Out_0 = new UnityEngine.Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_0 = ForceUp;
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_1 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.In(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_0, logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_V2_1, out logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_Out_0);
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26_Out_0;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.Out )
        {
            Relay_True_128();
        }
    }

    /// <summary>
    /// Same accumulation with ForceDown, read from the class field, marking success through
    /// Relay_True_129.
    /// </summary>
    private void Relay_In_27()
    {
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_0;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_1;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_Out_0 = new UnityEngine.Vector3();
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_0 = ForceDown;
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_1 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.In(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_0, logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_V2_1, out logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_Out_0);
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27_Out_0;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.Out )
        {
            Relay_True_129();
        }
    }

    /// <summary>
    /// Copies the signal name and its quaternion payload into locals that Relay_In_32 and
    /// Relay_In_35 read. local_Signal_System_String is also written by the vector and float signal
    /// paths, so it holds the name of whichever of these signals arrived last.
    /// </summary>
    private void Relay_OnReceiveSignal_28()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_28;
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_28;
        Relay_In_32();
    }

    /// <summary>
    /// Compares the signal name with local_34_System_String. Only when the node reports Same is the
    /// quaternion copied into InputOrientation through Relay_In_35; a signal with any other name
    /// leaves the orientation as it was.
    /// </summary>
    private void Relay_In_32()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_32_A_0 = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32_A_0 = local_Signal_System_String;

        string logic_uScriptCon_CompareString_uScriptCon_CompareString_32_B_0 = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32_B_0 = local_34_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_32_A_0, logic_uScriptCon_CompareString_uScriptCon_CompareString_32_B_0);


        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Replaces InputOrientation with the received quaternion. Nothing is called afterwards, so
    /// OrientedForce is recomputed only the next time Relay_In_111 runs.
    /// </summary>
    private void Relay_In_35()
    {
        UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_0 = new UnityEngine.Quaternion();
        // copy to property
        // copy out value
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_0 = local_SignalQuaternion_UnityEngine_Quaternion;
        UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_1_ = new UnityEngine.Quaternion();


        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.In(logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_0, out logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_1_);
        // multiget
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_1 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_1_;
        local_InputOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35_Value_1;
    }

    /// <summary>
    /// Reads the pose of ForceObj with the local flag false and keeps Position, Rotation and
    /// Forward in ForcePosition, ForceObjRot and ObjForward; the LocalPosition, LocalRotation and
    /// UpDir outputs stay in temporaries and are dropped. ForcePosition is the base point that
    /// Relay_In_61 may shift and Relay_In_41 applies force at, so this step has to run first in
    /// each pass.
    /// </summary>
    private void Relay_In_39()
    {
        UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_target_0 = (UnityEngine.GameObject)null;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_local_0 = (bool)false;
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Position_0;
        UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Rotation_0;
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_LocalPosition_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_LocalRotation_0;
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Forward_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_UpDir_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

        // This comparison only resynchronises local_ForceObj_UnityEngine_GameObject_previous with
        // the current object, or does so unconditionally while m_RegisteredForEvents is false; no
        // other state changes. The same pattern recurs wherever ForceObj is read or written below.
        if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        // multiget
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_target_0 = local_ForceObj_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_target_0, logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_local_0, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Position_0, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Rotation_0, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_LocalPosition_0, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_LocalRotation_0, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Forward_0, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_UpDir_0);
        local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Position_0;
        local_ForceObjRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Rotation_0;
        local_ObjForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Forward_0;
        // Only when the node reports Out does the pass go on to Relay_In_107, which picks between
        // applying at an offset point and applying at the object's position.
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.Out )
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Applies OrientedForce at ForcePosition to owner_Connection_42 with ForceMode.Force, an
    /// explosion force of 0 and the local flag off. OrientedForce is read as stored, set earlier by
    /// Relay_In_111 or zeroed by Relay_In_47, and is not recomputed here. On success control moves
    /// to Relay_In_84, so the torque decision comes right after the force in the same call.
    /// </summary>
    private void Relay_In_41()
    {
        UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_target_0 = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_force_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        // copy to property
        // copy out value
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_force_0 = local_OrientedForce_UnityEngine_Vector3;
        UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_position_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        // copy to property
        // copy out value
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_position_0 = local_ForcePosition_UnityEngine_Vector3;
        float logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_explosionForce_0 = (float)0;
        bool logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_local_0 = (bool)false;
        UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_mode_0 = UnityEngine.ForceMode.Force;
        // multiget
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_target_0 = owner_Connection_42;

        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.In(logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_target_0, logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_force_0, logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_position_0, logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_explosionForce_0, logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_local_0, logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41_mode_0);
        if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.Out )
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Zeroes InputForce and then, on success, rotates ForceToApply into OrientedForce through
    /// Relay_In_111. Relay_In_111 reads ForceToApply, not InputForce, so clearing InputForce here
    /// does not change the vector that gets rotated.
    /// </summary>
    private void Relay_In_44()
    {
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_1_ = new UnityEngine.Vector3();


        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_0, out logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_1_);
        // multiget
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_1_;
        local_InputForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44_Value_1;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out )
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// A single zero vector from the node is written to InputForce, ForceToApply and OrientedForce.
    /// With all three cleared, a later Relay_In_41 applies a zero force, and the torque branch
    /// reads an X of 0 and so adds a zero torque.
    /// </summary>
    private void Relay_In_47()
    {
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1_ = new UnityEngine.Vector3();


        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.In(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_0, out logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1_);
        // multiget
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1_;
        UnityEngine.Vector3 popLogic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1;
        local_InputForce_UnityEngine_Vector3 = popLogic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1;
        local_ForceToApply_UnityEngine_Vector3 = popLogic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1;
        local_OrientedForce_UnityEngine_Vector3 = popLogic_uScriptAct_SetVector3_uScriptAct_SetVector3_47_Value_1;
    }

    /// <summary>
    /// Makes owner_Connection_51 the force object and, on success, reads its pose via Relay_In_39.
    /// Relay_In_52 does the same with ForceApplicationObj, so whichever of the two ran last decides
    /// whose position and rotation the force uses.
    /// </summary>
    private void Relay_In_49()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Value_0 = (UnityEngine.GameObject)null;
        // copy to property
        // copy out value
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Value_0 = owner_Connection_51;
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Value_1 = null;


        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Value_0, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Value_1);
        // multigetOnly
        UnityEngine.GameObject newLocal_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Value_1;
        // The incoming object is compared before ForceObj is assigned, so both the previous field
        // and ForceObj end up holding the new object.
        if ( local_ForceObj_UnityEngine_GameObject_previous != newLocal_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = newLocal_ForceObj_UnityEngine_GameObject;
        }
        local_ForceObj_UnityEngine_GameObject = newLocal_ForceObj_UnityEngine_GameObject;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out )
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Copies the ForceApplicationObj field into ForceObj and then reads that object's pose through
    /// Relay_In_39. If ForceApplicationObj is null, null is what ForceObj receives and what
    /// Relay_In_39 passes to its node.
    /// </summary>
    private void Relay_In_52()
    {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Value_0 = (UnityEngine.GameObject)null;
        if ( ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false )
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        // copy to property
        // copy out value
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Value_0 = ForceApplicationObj;
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Value_1 = null;


        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Value_0, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Value_1);
        // multigetOnly
        UnityEngine.GameObject newLocal_ForceObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Value_1;
        if ( local_ForceObj_UnityEngine_GameObject_previous != newLocal_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = newLocal_ForceObj_UnityEngine_GameObject;
        }
        local_ForceObj_UnityEngine_GameObject = newLocal_ForceObj_UnityEngine_GameObject;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out )
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Reads the scale of ForceObj into local_Scale; the separate X, Y and Z outputs are dropped.
    /// It lies only on the offset branch, between rotating the offset in Relay_In_103 and scaling
    /// it in Relay_In_58.
    /// </summary>
    private void Relay_In_55()
    {
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_gameObject_0 = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_Scale_0;
        float logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_X_0 = (float)0;
        float logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_Y_0 = (float)0;
        float logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_Z_0 = (float)0;

        if ( local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        // multiget
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_gameObject_0 = local_ForceObj_UnityEngine_GameObject;

        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.In(logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_gameObject_0, out logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_Scale_0, out logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_X_0, out logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_Y_0, out logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_Z_0);
        local_Scale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55_Scale_0;
        if ( logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.Out )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Multiplies local_Scale with the rotated offset per component and stores the result in
    /// local_59. Example: scale (2,1,1) and rotated offset (0.5,0,1) give (1,0,1), so a wider
    /// object moves the application point proportionally further along that axis.
    /// </summary>
    private void Relay_In_58()
    {
        UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_0;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_1;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_Out_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_0 = local_Scale_UnityEngine_Vector3;
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_1 = local_OrientedForceAppOff_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.In(logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_0, logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_V2_1, out logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_Out_0);
        local_59_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58_Out_0;
        if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.Out )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Adds local_59 to ForcePosition and writes the sum back, moving the application point away
    /// from the object's position, then applies the force through Relay_In_41. Example:
    /// ForcePosition (10,2,0) plus (1,0,1) gives (11,2,1). Because ForcePosition is overwritten,
    /// Relay_In_39 must read it again before another shift, or the offset would be added twice.
    /// </summary>
    private void Relay_In_61()
    {
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_0;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_1;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_Out_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_0 = local_59_UnityEngine_Vector3;
        // copy to property
        // copy out value
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_1 = local_ForcePosition_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.In(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_0, logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_V2_1, out logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_Out_0);
        local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61_Out_0;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.Out )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Copies the signal name and its vector payload into locals and checks the name in
    /// Relay_In_68.
    /// </summary>
    private void Relay_OnReceiveSignal_63()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_63;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_63;
        Relay_In_68();
    }

    /// <summary>
    /// Compares the signal name with local_69_System_String; only when the node reports Same does
    /// the vector become the new ForceApplicationOffset through Relay_In_71.
    /// </summary>
    private void Relay_In_68()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_68_A_0 = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68_A_0 = local_Signal_System_String;

        string logic_uScriptCon_CompareString_uScriptCon_CompareString_68_B_0 = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68_B_0 = local_69_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_68_A_0, logic_uScriptCon_CompareString_uScriptCon_CompareString_68_B_0);


        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Writes the received vector straight into ForceApplicationOffset from the node output. The
    /// new offset takes effect the next time Relay_In_103 runs; the current application point is
    /// not recomputed here.
    /// </summary>
    private void Relay_In_71()
    {
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Value_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Value_0 = local_SignalVector_UnityEngine_Vector3;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Value_1_ = new UnityEngine.Vector3();


        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Value_0, out logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Value_1_);
        // multigetOnly
        ForceApplicationOffset = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Value_1_;
    }

    /// <summary>
    /// Starts the torque branch by taking only the X component of ForceToApply into local_X; Y and
    /// Z are dropped. The source is ForceToApply, the unrotated force, not OrientedForce, so
    /// InputOrientation does not affect the torque.
    /// </summary>
    private void Relay_In_73()
    {
        UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_Value_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_Value_0 = local_ForceToApply_UnityEngine_Vector3;
        float logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_X_0 = (float)0;
        float logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_Y_0 = (float)0;
        float logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_Z_0 = (float)0;


        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.In(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_Value_0, out logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_X_0, out logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_Y_0, out logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_Z_0);
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73_X_0;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.Out )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Normalises ObjForward, the forward vector read by Relay_In_39, into local_77, so that the
    /// torque's length comes from local_X alone. Example: forward (0,0,2) becomes (0,0,1).
    /// </summary>
    private void Relay_In_76()
    {
        UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76_Value_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76_Value_0 = local_ObjForward_UnityEngine_Vector3;
        UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76_Value_1_ = new UnityEngine.Vector3();


        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.In(logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76_Value_0, out logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76_Value_1_);
        // multigetOnly
        UnityEngine.Vector3 newLocal_77_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76_Value_1_;
        local_77_UnityEngine_Vector3 = newLocal_77_UnityEngine_Vector3;
        if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.Out )
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Scales the unit forward vector by local_X to get the torque. Trace: ForceToApply.x of 4 is
    /// negated by Relay_In_86 to -4, multiplied by a ForceToTorqueRatio of 0.5 in Relay_In_99 to
    /// -2, and with forward (0,0,1) the torque becomes (0,0,-2), a turn about the object's forward
    /// axis.
    /// </summary>
    private void Relay_In_78()
    {
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_V1_0;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_V1_0 = new UnityEngine.Vector3();
        float logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_V2_0 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_Out_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_V1_0 = local_77_UnityEngine_Vector3;
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_V2_0 = local_X_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_V1_0, logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_V2_0, out logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_Out_0);
        local_Torque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_Out_0;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out )
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Adds local_Torque to owner_Connection_83 with ForceMode.Force, a torqueAmount of 0 and the
    /// local flag off. The torque branch ends here; no further relay follows.
    /// </summary>
    private void Relay_In_81()
    {
        UnityEngine.GameObject logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_target_0 = (UnityEngine.GameObject)null;
        UnityEngine.Vector3 logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_torque_0 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        // copy to property
        // copy out value
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_torque_0 = local_Torque_UnityEngine_Vector3;
        float logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_torqueAmount_0 = (float)0;
        bool logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_local_0 = (bool)false;
        UnityEngine.ForceMode logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_mode_0 = UnityEngine.ForceMode.Force;
        // multiget
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_target_0 = owner_Connection_83;

        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.In(logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_target_0, logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_torque_0, logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_torqueAmount_0, logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_local_0, logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81_mode_0);
    }

    /// <summary>
    /// Enters the torque branch only when ApplyForceAsTorque is true; when it is false the pass
    /// ends once the force has been applied.
    /// </summary>
    private void Relay_In_84()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_Bool_0 = (bool)false;
        // copy to property
        // copy out value
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_Bool_0 = ApplyForceAsTorque;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84_Bool_0);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True )
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Replaces local_X with the InvertFloat node's output, flipping its sign, and goes on to
    /// Relay_In_99. Relay_In_73, this step, Relay_In_99 and Relay_In_78 all use local_X in that
    /// order, so reordering them changes the torque.
    /// </summary>
    private void Relay_In_86()
    {
        float logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86_Value_0 = (float)0;
        // copy to property
        // copy out value
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86_Value_0 = local_X_System_Single;
        float logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        float logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86_Value_1_ = (float)0;


        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.In(logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86_Value_0, out logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86_Value_1_);
        // multigetOnly
        float newLocal_X_System_Single = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86_Value_1_;
        local_X_System_Single = newLocal_X_System_Single;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.Out )
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Copies the name and float payload, then offers them first to Relay_In_93 and then to
    /// Relay_In_320. Both read the same locals, and Relay_In_93 acts only on a name match, so a
    /// signal with any other name still reaches Relay_In_320 unchanged.
    /// </summary>
    private void Relay_OnReceiveSignal_88()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_88;
        Relay_In_93();
        Relay_In_320();
    }

    /// <summary>
    /// Compares the signal name with local_92_System_String; on Same the float becomes the new
    /// ForceToTorqueRatio via Relay_In_95.
    /// </summary>
    private void Relay_In_93()
    {
        string logic_uScriptCon_CompareString_uScriptCon_CompareString_93_A_0 = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_93_A_0 = local_Signal_System_String;

        string logic_uScriptCon_CompareString_uScriptCon_CompareString_93_B_0 = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_93_B_0 = local_92_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_93_A_0, logic_uScriptCon_CompareString_uScriptCon_CompareString_93_B_0);


        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Stores the received float in ForceToTorqueRatio, the factor Relay_In_99 multiplies into the
    /// torque, so it changes torque strength from the next torque pass on. A value of 0 makes later
    /// torques zero until another value arrives.
    /// </summary>
    private void Relay_In_95()
    {
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95_Value_0 = (float)0;
        // copy to property
        // copy out value
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95_Value_0 = local_SignalFloat_System_Single;
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95_Value_1;
        // Used to store variables before assigning to Target which is handled after the Set call
        float logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95_Value_1_ = (float)0;


        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95_Value_0, out logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95_Value_1_);
        // multigetOnly
        ForceToTorqueRatio = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95_Value_1_;
    }

    /// <summary>
    /// Multiplies ForceToTorqueRatio by the sign-flipped X and stores the product back in local_X,
    /// then moves on to normalising the forward vector in Relay_In_76. Example: a ratio of 0.5 and
    /// an X of -4 give -2.
    /// </summary>
    private void Relay_In_99()
    {
        float logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_f1_0 = (float)0;
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_f1_0 = ForceToTorqueRatio;
        float logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_f2_0 = (float)0;
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_f2_0 = local_X_System_Single;
        float logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_Out_0 = (float)0;


        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_f1_0, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_f2_0, out logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_Out_0);
        local_X_System_Single = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99_Out_0;
        if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.Out )
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Rotates ForceApplicationOffset by the object's rotation ForceObjRot, turning the offset from
    /// the object's axes into world axes before it is scaled. Example: with a 90-degree turn about
    /// Y, offset (1,0,0) becomes (0,0,-1). Continues to Relay_In_55 to read the scale.
    /// </summary>
    private void Relay_In_103()
    {
        UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_Q1_0;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_Q1_0 = new UnityEngine.Quaternion();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_V2_0;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_Out_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_Q1_0 = local_ForceObjRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_V2_0 = ForceApplicationOffset;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.In(logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_Q1_0, logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_V2_0, out logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_Out_0);
        local_OrientedForceAppOff_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103_Out_0;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.Out )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Chooses the application point from ApplyForceApplicationOffset: true takes the offset route
    /// through Relay_In_103, 55, 58 and 61 before Relay_In_41; false goes straight to Relay_In_41
    /// with ForcePosition as read by Relay_In_39. Both outputs are copied into locals and tested
    /// one after the other.
    /// </summary>
    private void Relay_In_107()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107_Bool_0 = (bool)false;
        // copy to property
        // copy out value
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107_Bool_0 = ApplyForceApplicationOffset;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107_Bool_0);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107_True )
        {
            Relay_In_103();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107_False )
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Rotates ForceToApply by InputOrientation and stores the result in OrientedForce, the vector
    /// Relay_In_41 applies. With the identity set by Relay_In_3 the result equals ForceToApply;
    /// after a quaternion signal of 90 degrees about Y, a force (0,0,5) becomes (5,0,0). No relay
    /// follows, so the force is applied only when the pose pass next runs.
    /// </summary>
    private void Relay_In_111()
    {
        UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_Q1_0;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_Q1_0 = new UnityEngine.Quaternion();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_V2_0;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_V2_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_Out_0 = new UnityEngine.Vector3();
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_Q1_0 = local_InputOrientation_UnityEngine_Quaternion;
        // copy to property
        // copy out value
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_V2_0 = local_ForceToApply_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.In(logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_Q1_0, logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_V2_0, out logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_Out_0);
        local_OrientedForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111_Out_0;
    }

    /// <summary>
    /// Marks that ForceLeft has been added to InputForce; Relay_In_115 then skips Relay_In_24 until
    /// Relay_False_114 clears the flag.
    /// </summary>
    private void Relay_True_114()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Target_True = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Target_True);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Target_True;
    }

    /// <summary>
    /// Clears the left-force flag, so the next Relay_In_115 lets Relay_In_24 add ForceLeft again.
    /// </summary>
    private void Relay_False_114()
    {
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Target_False = (bool)false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Target_False);
        local_LeftApplied_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_114_Target_False;
    }

    /// <summary>
    /// Guards the left-force addition: Relay_In_24 runs only while LeftApplied is false, and it
    /// sets the flag on success, so repeated triggers add ForceLeft once. Example: with ForceLeft
    /// (-5,0,0) and InputForce (0,0,0), the first call gives (-5,0,0); later calls leave (-5,0,0)
    /// rather than reaching (-10,0,0), until the flag is cleared.
    /// </summary>
    private void Relay_In_115()
    {
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115_Bool_0 = (bool)false;
        // copy to property
        // copy out value
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115_Bool_0 = local_LeftApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115_Bool_0);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False )
        {
            Relay_In_24();
        }
    }
}
