/*
 * Runs part of a visual-script graph for a hovering force controller. Each Relay method runs one
 * node: it copies class fields into the node's inputs, writes the node's outputs back to fields,
 * then calls the next Relay for whichever output flag the node raised. Incoming signals pick a
 * recording collection, load a stored input recording and a saved handling level, and build right
 * and left force vectors from that level, which are then logged. Per-frame relays copy four
 * applied-direction flags into record flags, a reset relay clears input and playback state, and a
 * launch-delay value drives a float interpolation node through Begin, Stop and Resume. Most state
 * lives in shared local_ fields, so the order in which relays fire decides which values later
 * nodes see.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Copies the current InputForce through a SetVector3 node into ForceToApply, then continues to
    /// Relay_In_281 when the node reports Out. ForceToApply does not see a change made to
    /// InputForce after this relay until the relay runs again.
    /// </summary>
    private void Relay_In_283()
    {
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        {
            {
                // Vector3 is a struct, so the node works on its own copy and InputForce itself is
                // not modified here.
                local_3_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
                
            }
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_283.In(local_3_UnityEngine_Vector3, out local_4_UnityEngine_Vector3);
        }
        {
            {
                // ForceToApply is overwritten on every run, whatever it held before, so
                // Relay_In_281 sees the freshly copied input.
                local_ForceToApply_UnityEngine_Vector3 = local_4_UnityEngine_Vector3;
                
            }
        }
        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_283.Out) { Relay_In_281(); }
    }
    
    /// <summary>
    /// Chooses between Relay_In_49 and Relay_In_52 by comparing ForceApplicationObj with a second
    /// GameObject that is always null here. The branch taken therefore depends on how the
    /// CompareGameObjects node treats a null partner. The three bool inputs are all passed as
    /// false.
    /// </summary>
    private void Relay_In_285()
    {
        UnityEngine.GameObject local_14_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        UnityEngine.GameObject local_15_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool local_17_System_Boolean = default(bool);
        bool local_18_System_Boolean = default(bool);
        bool local_19_System_Boolean = default(bool);
        {
            {
                // Refreshes the previous-object field when the assigned object changed or when
                // event registration has not happened yet, keeping ForceApplicationObj_previous in
                // step with ForceApplicationObj. The comparison below uses the current object
                // either way.
                if ((ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents))
                {
                    ForceApplicationObj_previous = ForceApplicationObj;
                }
                local_14_UnityEngine_GameObject = ForceApplicationObj;
                
            }
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_285.In(local_14_UnityEngine_GameObject, local_15_UnityEngine_GameObject, local_17_System_Boolean, local_18_System_Boolean, local_19_System_Boolean);
        }
        // Each output flag is tested separately. If the node raised both, both relays would run,
        // Same first.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_285.Same) { Relay_In_49(); }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_285.Different) { Relay_In_52(); }
    }
    
    /// <summary>
    /// Resets OrientedForce, ForceToApply and InputForce from the output of a SetVector3 node fed a
    /// zero vector. No further relay is called, so the caller must continue the flow itself.
    /// </summary>
    private void Relay_In_289()
    {
        UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_13_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        {
            // One node output feeds all three fields, so they are equal to each other after this
            // relay.
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_289.In(local_8_UnityEngine_Vector3, out local_13_UnityEngine_Vector3);
        }
        {
            {
                local_OrientedForce_UnityEngine_Vector3 = local_13_UnityEngine_Vector3;
                
            }
        }
        {
            {
                local_ForceToApply_UnityEngine_Vector3 = local_13_UnityEngine_Vector3;
                
            }
        }
        {
            {
                local_InputForce_UnityEngine_Vector3 = local_13_UnityEngine_Vector3;
                
            }
        }
    }
    
    /// <summary>
    /// Stores the signal name and its data string from the GameObject signal event into shared
    /// fields before any comparison runs. Relay_In_292 and the relays after it read these fields,
    /// not the event values, so a second signal overwrites them.
    /// </summary>
    private void Relay_OnReceiveSignal_291()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_291;
        }
        {
            local_SignalString_System_String = event_UnityEngine_GameObject_EventData_291;
            
        }
        Relay_In_292();
    }
    
    /// <summary>
    /// Compares the received signal name with the SetGhostCollection name. Only a match continues
    /// to the recording check in Relay_In_297; any other signal stops here.
    /// </summary>
    private void Relay_In_292()
    {
        string local_17_System_String = string.Empty;
        string local_18_System_String = string.Empty;
        {
            {
                local_17_System_String = local_Signal_System_String;
                
            }
            {
                local_18_System_String = local_SetGhostCollection_System_String;
                
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_292.In(local_17_System_String, local_18_System_String);
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_292.Same) { Relay_In_297(); }
    }
    
    /// <summary>
    /// Tests the signal's data string. A null or empty string goes to Relay_False_300, which clears
    /// ReplayRecording; any other string is used as a collection name by Relay_In_301.
    /// </summary>
    private void Relay_In_297()
    {
        string local_19_System_String = string.Empty;
        {
            {
                local_19_System_String = local_SignalString_System_String;
                
            }
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_297.In(local_19_System_String);
        }
        // The empty case is checked first and goes straight to the False entry, so no persistent
        // lookup happens without a collection name.
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_297.True) { Relay_False_300(); }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_297.False) { Relay_In_301(); }
    }
    
    /// <summary>
    /// Sets ReplayRecording from the SetBool node's True entry, then branches on the node's SetTrue
    /// or SetFalse output. SetTrue leads to decoding the stored recording in Relay_In_355; SetFalse
    /// leads to the log in Relay_In_359. Relay_In_354 calls this when a non-empty recording string
    /// was loaded.
    /// </summary>
    private void Relay_True_300()
    {
        bool local_23_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_300.True(out local_23_System_Boolean);
        }
        {
            {
                local_ReplayRecording_System_Boolean = local_23_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetTrue) { Relay_In_355(); }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetFalse) { Relay_In_359(); }
    }
    
    /// <summary>
    /// Counterpart of Relay_True_300 through the node's False entry. It is reached both when the
    /// signal carries no collection name and when the loaded recording string is empty, and it
    /// branches on SetTrue and SetFalse the same way afterwards.
    /// </summary>
    private void Relay_False_300()
    {
        bool local_22_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_300.False(out local_22_System_Boolean);
        }
        {
            {
                local_ReplayRecording_System_Boolean = local_22_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetTrue) { Relay_In_355(); }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetFalse) { Relay_In_359(); }
    }
    
    /// <summary>
    /// Stores the signal's data string as RecordingCollection through a SetString node with all
    /// three option flags false. On Out it loads the recording from that collection in
    /// Relay_In_352. The collection name has to be set here before Relay_In_352 and Relay_In_365
    /// read from it.
    /// </summary>
    private void Relay_In_301()
    {
        string local_20_System_String = string.Empty;
        bool local_21_System_Boolean = false;
        bool local_24_System_Boolean = false;
        bool local_25_System_Boolean = false;
        string local_26_System_String = string.Empty;
        {
            {
                local_20_System_String = local_SignalString_System_String;
                
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_301.In(local_20_System_String, local_21_System_Boolean, local_24_System_Boolean, local_25_System_Boolean, out local_26_System_String);
        }
        {
            {
                local_RecordingCollection_System_String = local_26_System_String;
                
            }
        }
        if (logic_uScriptAct_SetString_uScriptAct_SetString_301.Out) { Relay_In_352(); }
    }
    
    /// <summary>
    /// Calls Relay_Write_Recording_167 only when the IsDebugBuild node reports True; in other
    /// builds nothing happens.
    /// </summary>
    private void Relay_In_306()
    {
        {
            logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_306.In();
        }
        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_306.True) { Relay_Write_Recording_167(); }
    }
    
    /// <summary>
    /// Debug-build gate in front of Relay_In_309, which also requires InputActive before it reaches
    /// Relay_In_175, so both conditions must hold.
    /// </summary>
    private void Relay_In_307()
    {
        {
            logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_307.In();
        }
        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_307.True) { Relay_In_309(); }
    }
    
    /// <summary>
    /// Each LateUpdate starts the flag-copy chain at Relay_In_312, which does nothing unless
    /// InputActive is true.
    /// </summary>
    private void Relay_OnLateUpdate_308()
    {
        Relay_In_312();
    }
    
    private void Relay_In_309()
    {
        bool local_28_System_Boolean = default(bool);
        {
            {
                local_28_System_Boolean = local_InputActive_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.In(local_28_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.True) { Relay_In_175(); }
    }
    
    /// <summary>
    /// Gates the per-frame copy of applied flags into record flags. With InputActive true, the
    /// chain runs Relay_In_372, 376, 380 and 386 in that order, handling left, right, down and up,
    /// and ends at Relay_False_118.
    /// </summary>
    private void Relay_In_312()
    {
        bool local_30_System_Boolean = default(bool);
        {
            {
                local_30_System_Boolean = local_InputActive_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(local_30_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True) { Relay_In_372(); }
    }
    
    /// <summary>
    /// Copies SignalFloat through a SetFloat node into LaunchDelay. The comparison in Relay_In_322
    /// and all three interpolation entries read LaunchDelay as their time input. No further relay
    /// is called.
    /// </summary>
    private void Relay_In_317()
    {
        float local_36_System_Single = 0F;
        float local_37_System_Single = 0F;
        {
            {
                local_36_System_Single = local_SignalFloat_System_Single;
                
            }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_317.In(local_36_System_Single, out local_37_System_Single);
        }
        {
            {
                // LaunchDelay is written without any range check, so a negative or zero value
                // reaches Relay_In_322 and the interpolation inputs unchanged.
                LaunchDelay = local_37_System_Single;
                
            }
        }
    }
    
    /// <summary>
    /// Compares the signal name with SetLaunchDelay and updates LaunchDelay through Relay_In_317
    /// only on a match.
    /// </summary>
    private void Relay_In_320()
    {
        string local_41_System_String = string.Empty;
        string local_42_System_String = string.Empty;
        {
            {
                local_41_System_String = local_Signal_System_String;
                
            }
            {
                local_42_System_String = local_SetLaunchDelay_System_String;
                
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_320.In(local_41_System_String, local_42_System_String);
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_320.Same) { Relay_In_317(); }
    }
    
    /// <summary>
    /// Compares a first input fixed at 0 with LaunchDelay. GreaterThanOrEqualTo leads to
    /// Relay_In_432, and LessThan starts the interpolation with Relay_Begin_427. Reading the
    /// comparison as first input against second, a LaunchDelay of 2.5 gives 0 &lt; 2.5 and starts
    /// the interpolation, while a delay of 0 or less takes Relay_In_432.
    /// </summary>
    private void Relay_In_322()
    {
        float local_43_System_Single = 0F;
        float local_44_System_Single = 0F;
        {
            {
                local_44_System_Single = LaunchDelay;
                
            }
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.In(local_43_System_Single, local_44_System_Single);
        }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.GreaterThanOrEqualTo) { Relay_In_432(); }
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.LessThan) { Relay_Begin_427(); }
    }
    
    /// <summary>
    /// Sets InputActive from the node's True entry. Only when the node raises SetFalse does it stop
    /// the launch interpolation through Relay_Stop_427.
    /// </summary>
    private void Relay_True_325()
    {
        bool local_56_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out local_56_System_Boolean);
        }
        {
            {
                // Only InputActive changes here; the other state flags keep their values, unlike
                // the full reset in Relay_True_328.
                local_InputActive_System_Boolean = local_56_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetFalse) { Relay_Stop_427(); }
    }
    
    /// <summary>
    /// Same as Relay_True_325 through the False entry: InputActive takes the node output, and a
    /// SetFalse output stops interpolation 427.
    /// </summary>
    private void Relay_False_325()
    {
        bool local_61_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out local_61_System_Boolean);
        }
        {
            {
                local_InputActive_System_Boolean = local_61_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetFalse) { Relay_Stop_427(); }
    }
    
    /// <summary>
    /// Writes one SetBool output into fifteen state flags at once: InputActive, PlaybackActive,
    /// ReplayRecording, the four direction Record flags, their four Prev copies and the four
    /// Applied flags. On Out, Relay_In_360 then fans out to four further relays. A new direction
    /// flag must be added here and in Relay_False_328 to be covered by the reset.
    /// </summary>
    private void Relay_True_328()
    {
        bool local_63_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True(out local_63_System_Boolean);
        }
        {
            {
                local_InputActive_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_PlaybackActive_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_ReplayRecording_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_DownRecord_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_LeftRecord_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_RightRecord_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_UpRecord_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_DownRecordPrev_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_LeftRecordPrev_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_RightRecordPrev_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_UpRecordPrev_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_RightApplied_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_LeftApplied_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_UpApplied_System_Boolean = local_63_System_Boolean;
                
            }
        }
        {
            {
                local_DownApplied_System_Boolean = local_63_System_Boolean;
                
            }
        }
        // Continues only after every flag has been written, so the four relays reached through
        // Relay_In_360 see the fully reset state.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_328.Out) { Relay_In_360(); }
    }
    
    /// <summary>
    /// Mirror of Relay_True_328 through the node's False entry. The same fifteen flags receive the
    /// one output in the same order before Relay_In_360 runs.
    /// </summary>
    private void Relay_False_328()
    {
        bool local_85_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False(out local_85_System_Boolean);
        }
        {
            {
                local_InputActive_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_PlaybackActive_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_ReplayRecording_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_DownRecord_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_LeftRecord_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_RightRecord_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_UpRecord_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_DownRecordPrev_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_LeftRecordPrev_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_RightRecordPrev_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_UpRecordPrev_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_RightApplied_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_LeftApplied_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_UpApplied_System_Boolean = local_85_System_Boolean;
                
            }
        }
        {
            {
                local_DownApplied_System_Boolean = local_85_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_328.Out) { Relay_In_360(); }
    }
    
    /// <summary>
    /// Reads a float from persistent data, using the key Relay_In_332 built from the Handling level
    /// and the collection named by local_Upgrades, and stores it in ForceLevel. On Out the chain
    /// builds ForceRight next. Relay_In_332 must run first so the key field is current.
    /// </summary>
    private void Relay_In_329()
    {
        string local_333_System_String = string.Empty;
        string local_338_System_String = string.Empty;
        PersistentData.DataType local_339_AlanZucconi_DataPersistence_PersistentData_DataType 
         = PersistentData.DataType.All;
        float local_341_System_Single = 0F;
        float local_343_System_Single = 0F;
        {
            {
                local_333_System_String = local_334_System_String;
                
            }
            {
                local_338_System_String = local_Upgrades_System_String;
                
            }
            // DataType.All is the lookup type, and local_341 stays at 0 as the lookup's default
            // input.
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_329.In(local_333_System_String, local_338_System_String, local_339_AlanZucconi_DataPersistence_PersistentData_DataType 
            , local_341_System_Single, out local_343_System_Single);
        }
        {
            {
                local_ForceLevel_System_Single = local_343_System_Single;
                
            }
        }
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_329.Out) { Relay_In_336(); }
    }
    
    /// <summary>
    /// Builds the lookup key for Relay_In_329 by formatting the format string held in
    /// local_331_System_String with one argument, the Handling integer, and stores the result in
    /// local_334_System_String. Different Handling values therefore read different stored force
    /// levels.
    /// </summary>
    private void Relay_In_332()
    {
        string local_330_System_String = string.Empty;
        object[] local_331_System_Object = new object[]{};
        string local_335_System_String = string.Empty;
        {
            {
                {
                    
                }
                {
                    
                }
                local_330_System_String = local_331_System_String;
                // The argument array starts empty and is resized to exactly one slot, so the
                // format string can refer only to index 0. A placeholder for index 1 or higher has
                // no matching argument.
                System.Array.Resize(ref local_331_System_Object, 1);
                // Handling is boxed as an int, so the format placeholder receives the integer
                // value itself.
                local_331_System_Object[0] = (object)local_Handling_System_Int32;
                
            }
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_332.In(local_330_System_String, local_331_System_Object, out local_335_System_String);
        }
        {
            {
                local_334_System_String = local_335_System_String;
                
            }
        }
        if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_332.Out) { Relay_In_329(); }
    }
    
    /// <summary>
    /// Puts ForceLevel into the first component input of a SetComponentsVector3 node, with the
    /// other two inputs fixed at 0, and stores the vector as ForceRight. For example, a ForceLevel
    /// of 5 gives one component of 5 and two of 0. The vector is then logged through Relay_In_340.
    /// </summary>
    private void Relay_In_336()
    {
        float local_350_System_Single = 0F;
        float local_351_System_Single = 0F;
        float local_352_System_Single = 0F;
        UnityEngine.Vector3 local_353_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        {
            {
                local_350_System_Single = local_ForceLevel_System_Single;
                
            }
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_336.In(local_350_System_Single, local_351_System_Single, local_352_System_Single, out local_353_UnityEngine_Vector3);
        }
        {
            {
                local_ForceRight_UnityEngine_Vector3 = local_353_UnityEngine_Vector3;
                
            }
        }
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_336.Out) { Relay_In_340(); }
    }
    
    /// <summary>
    /// Passes ForceLevel through the InvertFloat node and writes the output back into ForceLevel.
    /// After this relay the field no longer holds the value read from persistent data, and
    /// Relay_In_342 builds ForceLeft from the changed value. Any later reader of ForceLevel gets
    /// this second value.
    /// </summary>
    private void Relay_In_338()
    {
        float local_382_System_Single = 0F;
        float local_383_System_Single = 0F;
        {
            {
                local_382_System_Single = local_ForceLevel_System_Single;
                
            }
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_338.In(local_382_System_Single, out local_383_System_Single);
        }
        {
            {
                local_ForceLevel_System_Single = local_383_System_Single;
                
            }
        }
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_338.Out) { Relay_In_342(); }
    }
    
    /// <summary>
    /// Logs the "HANDLING RIGHT: " prefix with ForceRight as the only extra argument, then moves on
    /// to Relay_In_338. The log node sits in the data path, so the left vector is built only when
    /// it reports Out.
    /// </summary>
    private void Relay_In_340()
    {
        object local_355_System_Object = (object) "HANDLING RIGHT: ";
        object[] local_356_System_Object = new object[]{};
        object local_357_System_Object = (object) string.Empty;
        {
            {
                {
                    
                }
                System.Array.Resize(ref local_356_System_Object, 1);
                local_356_System_Object[0] = (object)local_ForceRight_UnityEngine_Vector3;
                
            }
            logic_uScriptAct_Log_uScriptAct_Log_340.In(local_355_System_Object, local_356_System_Object, local_357_System_Object);
        }
        if (logic_uScriptAct_Log_uScriptAct_Log_340.Out) { Relay_In_338(); }
    }
    
    /// <summary>
    /// Builds ForceLeft the same way as ForceRight, from the ForceLevel value that Relay_In_338
    /// just rewrote, with the other two components at 0.
    /// </summary>
    private void Relay_In_342()
    {
        float local_386_System_Single = 0F;
        float local_387_System_Single = 0F;
        float local_388_System_Single = 0F;
        UnityEngine.Vector3 local_389_UnityEngine_Vector3 = default(UnityEngine.Vector3);
        {
            {
                local_386_System_Single = local_ForceLevel_System_Single;
                
            }
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_342.In(local_386_System_Single, local_387_System_Single, local_388_System_Single, out local_389_UnityEngine_Vector3);
        }
        {
            {
                local_ForceLeft_UnityEngine_Vector3 = local_389_UnityEngine_Vector3;
                
            }
        }
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_342.Out) { Relay_In_344(); }
    }
    
    /// <summary>
    /// Logs ForceLeft and ends the handling chain; no relay follows this log.
    /// </summary>
    private void Relay_In_344()
    {
        object local_364_System_Object = (object) "HANDLING LEFT: ";
        object[] local_365_System_Object = new object[]{};
        object local_366_System_Object = (object) string.Empty;
        {
            {
                {
                    
                }
                System.Array.Resize(ref local_365_System_Object, 1);
                local_365_System_Object[0] = (object)local_ForceLeft_UnityEngine_Vector3;
                
            }
            logic_uScriptAct_Log_uScriptAct_Log_344.In(local_364_System_Object, local_365_System_Object, local_366_System_Object);
        }
    }
    
    /// <summary>
    /// Branches on ReplayRecording. When true, Relay_In_365 loads the handling level from the
    /// recording collection and the force vectors are rebuilt; when false, the flow goes to
    /// Relay_In_441.
    /// </summary>
    private void Relay_In_348()
    {
        bool local_404_System_Boolean = default(bool);
        {
            {
                local_404_System_Boolean = local_ReplayRecording_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.In(local_404_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.True) { Relay_In_365(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.False) { Relay_In_441(); }
    }
    
    /// <summary>
    /// Reads the recording string stored under InputRecordingKey in the collection named by
    /// RecordingCollection into InputRecording, then checks it in Relay_In_354.
    /// </summary>
    private void Relay_In_352()
    {
        string local_411_System_String = string.Empty;
        string local_412_System_String = string.Empty;
        PersistentData.DataType local_413_AlanZucconi_DataPersistence_PersistentData_DataType 
         = PersistentData.DataType.All;
        string local_414_System_String = string.Empty;
        string local_415_System_String = string.Empty;
        {
            {
                local_411_System_String = local_InputRecordingKey_System_String;
                
            }
            {
                local_412_System_String = local_RecordingCollection_System_String;
                
            }
            // The fourth input, an empty string, is the lookup's default. An empty result is what
            // Relay_In_354 treats as no recording.
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_352.In(local_411_System_String, local_412_System_String, local_413_AlanZucconi_DataPersistence_PersistentData_DataType 
            , local_414_System_String, out local_415_System_String);
        }
        {
            {
                local_InputRecording_System_String = local_415_System_String;
                
            }
        }
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_352.Out) { Relay_In_354(); }
    }
    
    /// <summary>
    /// A null or empty recording leads to Relay_False_300 and a present one to Relay_True_300, so
    /// ReplayRecording follows whether the lookup found data.
    /// </summary>
    private void Relay_In_354()
    {
        string local_418_System_String = string.Empty;
        {
            {
                local_418_System_String = local_InputRecording_System_String;
                
            }
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354.In(local_418_System_String);
        }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354.True) { Relay_False_300(); }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354.False) { Relay_True_300(); }
    }
    
    /// <summary>
    /// Hands InputRecording to the Base64StringDecode node and stores its object output in
    /// RecordStream. No relay follows, so whatever reads RecordStream must run later on its own
    /// path.
    /// </summary>
    private void Relay_In_355()
    {
        string local_360_System_String = string.Empty;
        object local_361_System_Object = (object) null;
        {
            {
                local_360_System_String = local_InputRecording_System_String;
                
            }
            logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_355.In(local_360_System_String, out local_361_System_Object);
        }
        {
            {
                local_RecordStream_System_Object = local_361_System_Object;
                
            }
        }
    }
    
    /// <summary>
    /// Logs a fixed message with no arguments when the SetBool node for ReplayRecording raises
    /// SetFalse; no state changes here.
    /// </summary>
    private void Relay_In_359()
    {
        object local_367_System_Object = (object) "Force Control Hovering - No valid input recording found.";
        object[] local_368_System_Object = new object[]{};
        object local_369_System_Object = (object) string.Empty;
        {
            logic_uScriptAct_Log_uScriptAct_Log_359.In(local_367_System_Object, local_368_System_Object, local_369_System_Object);
        }
    }
    
    /// <summary>
    /// After a full reset, Relay_In_195, 186, 181 and 168 run in that order; Relay_In_371 calls the
    /// same four in reverse order.
    /// </summary>
    private void Relay_In_360()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360.In();
        }
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360.Out) { Relay_In_195(); Relay_In_186(); Relay_In_181(); Relay_In_168(); }
    }
    
    /// <summary>
    /// Reads the integer stored under the LevelHandling key in RecordingCollection into Handling,
    /// then formats the force lookup key in Relay_In_332 on Out. The whole chain runs 365, 332,
    /// 329, 336, 340, 338, 342, 344.
    /// </summary>
    private void Relay_In_365()
    {
        string local_399_System_String = string.Empty;
        string local_400_System_String = string.Empty;
        PersistentData.DataType local_401_AlanZucconi_DataPersistence_PersistentData_DataType 
         = PersistentData.DataType.All;
        int local_402_System_Int32 = 0;
        int local_403_System_Int32 = 0;
        {
            {
                local_399_System_String = local_LevelHandling_System_String;
                
            }
            {
                local_400_System_String = local_RecordingCollection_System_String;
                
            }
            // The default input is 0, so a collection with no stored level gives Handling whatever
            // the node returns for that default before the key is formatted.
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_365.In(local_399_System_String, local_400_System_String, local_401_AlanZucconi_DataPersistence_PersistentData_DataType 
            , local_402_System_Int32, out local_403_System_Int32);
        }
        {
            {
                local_Handling_System_Int32 = local_403_System_Int32;
                
            }
        }
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_365.Out) { Relay_In_332(); }
    }
    
    /// <summary>
    /// Each FixedUpdate checks for a debug build through Relay_In_371 before calling the four
    /// relays.
    /// </summary>
    private void Relay_OnFixedUpdate_369()
    {
        Relay_In_371();
    }
    
    private void Relay_In_371()
    {
        {
            logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_371.In();
        }
        // This order is 168, 181, 186, 195, the reverse of the order Relay_In_360 uses.
        if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_371.True) { Relay_In_168(); Relay_In_181(); Relay_In_186(); Relay_In_195(); }
    }
    
    /// <summary>
    /// First link of the flag-copy chain. CompareBool on LeftApplied picks the True or False entry
    /// of SetBool 374 to write LeftRecord, and either branch continues to Relay_In_376.
    /// </summary>
    private void Relay_In_372()
    {
        bool local_431_System_Boolean = default(bool);
        {
            {
                local_431_System_Boolean = local_LeftApplied_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.In(local_431_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.True) { Relay_True_374(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.False) { Relay_False_374(); }
    }
    
    /// <summary>
    /// Both entries of SetBool 374 lead to Relay_In_376 on Out, so the chain continues whatever the
    /// flag value was.
    /// </summary>
    private void Relay_True_374()
    {
        bool local_433_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_374.True(out local_433_System_Boolean);
        }
        {
            {
                local_LeftRecord_System_Boolean = local_433_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_374.Out) { Relay_In_376(); }
    }
    
    private void Relay_False_374()
    {
        bool local_445_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_374.False(out local_445_System_Boolean);
        }
        {
            {
                local_LeftRecord_System_Boolean = local_445_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_374.Out) { Relay_In_376(); }
    }
    
    /// <summary>
    /// Writes RightRecord from RightApplied the same way, then continues with the down flag.
    /// </summary>
    private void Relay_In_376()
    {
        bool local_439_System_Boolean = default(bool);
        {
            {
                local_439_System_Boolean = local_RightApplied_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(local_439_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True) { Relay_True_377(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.False) { Relay_False_377(); }
    }
    
    private void Relay_True_377()
    {
        bool local_436_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_377.True(out local_436_System_Boolean);
        }
        {
            {
                local_RightRecord_System_Boolean = local_436_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_377.Out) { Relay_In_380(); }
    }
    
    private void Relay_False_377()
    {
        bool local_442_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_377.False(out local_442_System_Boolean);
        }
        {
            {
                local_RightRecord_System_Boolean = local_442_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_377.Out) { Relay_In_380(); }
    }
    
    /// <summary>
    /// Writes DownRecord from DownApplied; both branches join again at Relay_In_386.
    /// </summary>
    private void Relay_In_380()
    {
        bool local_455_System_Boolean = default(bool);
        {
            {
                local_455_System_Boolean = local_DownApplied_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.In(local_455_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.True) { Relay_True_381(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.False) { Relay_False_381(); }
    }
    
    private void Relay_True_381()
    {
        bool local_452_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_381.True(out local_452_System_Boolean);
        }
        {
            {
                local_DownRecord_System_Boolean = local_452_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_381.Out) { Relay_In_386(); }
    }
    
    private void Relay_False_381()
    {
        bool local_457_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_381.False(out local_457_System_Boolean);
        }
        {
            {
                local_DownRecord_System_Boolean = local_457_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_381.Out) { Relay_In_386(); }
    }
    
    /// <summary>
    /// Last flag of the chain, UpApplied into UpRecord, after which both branches call
    /// Relay_False_118.
    /// </summary>
    private void Relay_In_386()
    {
        bool local_461_System_Boolean = default(bool);
        {
            {
                local_461_System_Boolean = local_UpApplied_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In(local_461_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.True) { Relay_True_387(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False) { Relay_False_387(); }
    }
    
    private void Relay_True_387()
    {
        bool local_460_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_387.True(out local_460_System_Boolean);
        }
        {
            {
                local_UpRecord_System_Boolean = local_460_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_387.Out) { Relay_False_118(); }
    }
    
    private void Relay_False_387()
    {
        bool local_462_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_387.False(out local_462_System_Boolean);
        }
        {
            {
                local_UpRecord_System_Boolean = local_462_System_Boolean;
                
            }
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_387.Out) { Relay_False_118(); }
    }
    
    /// <summary>
    /// Looks up a base model name under the key in local_393_System_String, within the collection
    /// named by ModelName, with an empty default. The result goes into BaseModel and is tested in
    /// Relay_In_394.
    /// </summary>
    private void Relay_In_392()
    {
        string local_396_System_String = string.Empty;
        string local_397_System_String = string.Empty;
        PersistentData.DataType local_398_AlanZucconi_DataPersistence_PersistentData_DataType 
         = PersistentData.DataType.All;
        string local_409_System_String = string.Empty;
        string local_410_System_String = string.Empty;
        {
            {
                local_396_System_String = local_393_System_String;
                
            }
            {
                local_397_System_String = local_ModelName_System_String;
                
            }
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_392.In(local_396_System_String, local_397_System_String, local_398_AlanZucconi_DataPersistence_PersistentData_DataType 
            , local_409_System_String, out local_410_System_String);
        }
        {
            {
                local_BaseModel_System_String = local_410_System_String;
                
            }
        }
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_392.Out) { Relay_In_394(); }
    }
    
    /// <summary>
    /// If no base model is stored, ModelName stays as it is and the flow goes straight to
    /// Relay_In_348. If one is stored, Relay_In_396 first replaces ModelName with it. Both paths
    /// reach Relay_In_348.
    /// </summary>
    private void Relay_In_394()
    {
        string local_405_System_String = string.Empty;
        {
            {
                local_405_System_String = local_BaseModel_System_String;
                
            }
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_394.In(local_405_System_String);
        }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_394.True) { Relay_In_348(); }
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_394.False) { Relay_In_396(); }
    }
    
    /// <summary>
    /// Overwrites ModelName with BaseModel through a SetString node with all three option flags
    /// false. A later run of Relay_In_392 therefore reads from the collection named after the base
    /// model.
    /// </summary>
    private void Relay_In_396()
    {
        string local_406_System_String = string.Empty;
        bool local_407_System_Boolean = false;
        bool local_416_System_Boolean = false;
        bool local_417_System_Boolean = false;
        string local_380_System_String = string.Empty;
        {
            {
                local_406_System_String = local_BaseModel_System_String;
                
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_396.In(local_406_System_String, local_407_System_Boolean, local_416_System_Boolean, local_417_System_Boolean, out local_380_System_String);
        }
        {
            {
                local_ModelName_System_String = local_380_System_String;
                
            }
        }
        if (logic_uScriptAct_SetString_uScriptAct_SetString_396.Out) { Relay_In_348(); }
    }
    
    /// <summary>
    /// Input gate: Relay_In_401, 403, 405 and 408 each continue only while InputEnabled is true, to
    /// Relay_In_127, 124, 120 and 115 respectively.
    /// </summary>
    private void Relay_In_401()
    {
        bool local_502_System_Boolean = default(bool);
        {
            {
                local_502_System_Boolean = local_InputEnabled_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(local_502_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True) { Relay_In_127(); }
    }
    
    private void Relay_In_403()
    {
        bool local_505_System_Boolean = default(bool);
        {
            {
                local_505_System_Boolean = local_InputEnabled_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.In(local_505_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.True) { Relay_In_124(); }
    }
    
    private void Relay_In_405()
    {
        bool local_508_System_Boolean = default(bool);
        {
            {
                local_508_System_Boolean = local_InputEnabled_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In(local_508_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.True) { Relay_In_120(); }
    }
    
    private void Relay_In_408()
    {
        bool local_509_System_Boolean = default(bool);
        {
            {
                local_509_System_Boolean = local_InputEnabled_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In(local_509_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.True) { Relay_In_115(); }
    }
    
    /// <summary>
    /// Stores the changed key and its current bool from the modification event, then checks the key
    /// against InputEnabledKey in Relay_In_413. Of the four handlers for node 409, only this one
    /// continues the flow.
    /// </summary>
    private void Relay_ModificationEvent_409()
    {
        {
            local_BoolKey_System_String = event_UnityEngine_GameObject_Key_409;
        }
        {
            local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
            
        }
        Relay_In_413();
    }
    
    /// <summary>
    /// Records the key and value only. The equal, less-than and greater-than target events do not
    /// change InputEnabled.
    /// </summary>
    private void Relay_EqualToTargetEvent_409()
    {
        {
            local_BoolKey_System_String = event_UnityEngine_GameObject_Key_409;
        }
        {
            local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
            
        }
    }
    
    private void Relay_LessThanTargetEvent_409()
    {
        {
            local_BoolKey_System_String = event_UnityEngine_GameObject_Key_409;
        }
        {
            local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
            
        }
    }
    
    private void Relay_GreaterThanTargetEvent_409()
    {
        {
            local_BoolKey_System_String = event_UnityEngine_GameObject_Key_409;
        }
        {
            local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_409;
            
        }
    }
    
    /// <summary>
    /// Only a modification whose key equals InputEnabledKey reaches Relay_In_416. Changes to other
    /// keys are stored in BoolKey and BoolValue but otherwise ignored.
    /// </summary>
    private void Relay_In_413()
    {
        string local_423_System_String = string.Empty;
        string local_424_System_String = string.Empty;
        {
            {
                local_423_System_String = local_BoolKey_System_String;
                
            }
            {
                local_424_System_String = InputEnabledKey;
                
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_413.In(local_423_System_String, local_424_System_String);
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Same) { Relay_In_416(); }
    }
    
    /// <summary>
    /// Writes the event's bool into InputEnabled by choosing the True or False entry of SetBool
    /// 418. The input gates in Relay_In_401 through 408 read this flag.
    /// </summary>
    private void Relay_In_416()
    {
        bool local_425_System_Boolean = default(bool);
        {
            {
                local_425_System_Boolean = local_BoolValue_System_Boolean;
                
            }
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(local_425_System_Boolean);
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True) { Relay_True_418(); }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False) { Relay_False_418(); }
    }
    
    private void Relay_True_418()
    {
        bool local_426_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_418.True(out local_426_System_Boolean);
        }
        {
            {
                local_InputEnabled_System_Boolean = local_426_System_Boolean;
                
            }
        }
    }
    
    private void Relay_False_418()
    {
        bool local_427_System_Boolean = false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_418.False(out local_427_System_Boolean);
        }
        {
            {
                local_InputEnabled_System_Boolean = local_427_System_Boolean;
                
            }
        }
    }
    
    /// <summary>
    /// Out of axis node 420 triggers reading the SteerLeft axis in Relay_GetAxis_423.
    /// </summary>
    private void Relay_Out_420()
    {
        Relay_GetAxis_423();
    }
    
    /// <summary>
    /// Reads the platform input axis named by Steering. The result stays in node 420's own state;
    /// nothing is copied into a field here.
    /// </summary>
    private void Relay_GetAxis_420()
    {
        string local_464_System_String = string.Empty;
        {
            {
                local_464_System_String = local_Steering_System_String;
                
            }
            logic_GetPlatformInputAxis_GetPlatformInputAxis_420.GetAxis(local_464_System_String);
        }
    }
    
    /// <summary>
    /// Enabling the graph starts the axis chain with Steering; the disable and destroy handlers do
    /// nothing.
    /// </summary>
    private void Relay_uScriptEnable_422()
    {
        Relay_GetAxis_420();
    }
    
    private void Relay_uScriptDisable_422()
    {
    }
    
    private void Relay_uScriptDestroy_422()
    {
    }
    
    /// <summary>
    /// Out of axis node 423 moves on to the SteerRight axis, and Relay_Out_425 ends the chain.
    /// </summary>
    private void Relay_Out_423()
    {
        Relay_GetAxis_425();
    }
    
    private void Relay_GetAxis_423()
    {
        string local_466_System_String = string.Empty;
        {
            {
                local_466_System_String = local_SteerLeft_System_String;
                
            }
            logic_GetPlatformInputAxis_GetPlatformInputAxis_423.GetAxis(local_466_System_String);
        }
    }
    
    private void Relay_Out_425()
    {
    }
    
    private void Relay_GetAxis_425()
    {
        string local_498_System_String = string.Empty;
        {
            {
                local_498_System_String = local_SteerRight_System_String;
                
            }
            logic_GetPlatformInputAxis_GetPlatformInputAxis_425.GetAxis(local_498_System_String);
        }
    }

    /// <summary>
    /// Starts interpolation node 427 from local_434 to local_435 over LaunchDelay, with
    /// LoopType.None, a 0 input, true and -1 for its other inputs. It stores the current value in
    /// local_430 and calls Relay_In_428 on Started, Interpolating or Finished. Relay_Stop_427 and
    /// Relay_Resume_427 pass the same inputs.
    /// </summary>
    private void Relay_Begin_427()
    {
        float local_StartValue_System_Single = 0F;
        float local_EndValue_System_Single = 0F;
        float local_437_System_Single = 0F;
        uScript_Lerper.LoopType local_438_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_440_System_Single = 0F;
        bool local_446_System_Boolean = true;
        int local_447_System_Int32 = -1;
        float local_450_System_Single = 0F;
        {
            {
                local_StartValue_System_Single = local_434_System_Single;
                
            }
            {
                local_EndValue_System_Single = local_435_System_Single;
                
            }
            {
                local_437_System_Single = LaunchDelay;
                
            }
            // The true and -1 inputs are fixed constants, so only LaunchDelay and the two endpoint
            // fields vary between calls.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Begin(local_StartValue_System_Single, local_EndValue_System_Single, local_437_System_Single, local_438_uScript_Lerper_LoopType, local_440_System_Single, local_446_System_Boolean, local_447_System_Int32, out local_450_System_Single);
        }
        {
            // The Driven flag is set on every entry point, including Stop, so the node stays
            // marked after any of the three calls.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_427 = true;
            
        }
        {
            {
                // local_430 receives the node's current output on each call, whichever entry point
                // ran.
                local_430_System_Single = local_450_System_Single;
                
            }
        }
        // These are three separate checks, not else-if, so if the node raised several flags in one
        // call, Relay_In_428 would run once per flag.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Started) { Relay_In_428(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Interpolating) { Relay_In_428(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Finished) { Relay_In_428(); }
    }

    /// <summary>
    /// Stops node 427 with the same inputs as Begin. Relay_True_325 and Relay_False_325 call it
    /// when InputActive's SetBool raises SetFalse, and it still forwards any raised flag to
    /// Relay_In_428.
    /// </summary>
    private void Relay_Stop_427()
    {
        float local_StartValue_System_Single = 0F;
        float local_EndValue_System_Single = 0F;
        float local_437_System_Single = 0F;
        uScript_Lerper.LoopType local_438_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_440_System_Single = 0F;
        bool local_446_System_Boolean = true;
        int local_447_System_Int32 = -1;
        float local_450_System_Single = 0F;
        {
            {
                local_StartValue_System_Single = local_434_System_Single;
                
            }
            {
                local_EndValue_System_Single = local_435_System_Single;
                
            }
            {
                local_437_System_Single = LaunchDelay;
                
            }
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Stop(local_StartValue_System_Single, local_EndValue_System_Single, local_437_System_Single, local_438_uScript_Lerper_LoopType, local_440_System_Single, local_446_System_Boolean, local_447_System_Int32, out local_450_System_Single);
        }
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_427 = true;
            
        }
        {
            {
                local_430_System_Single = local_450_System_Single;
                
            }
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Started) { Relay_In_428(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Interpolating) { Relay_In_428(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Finished) { Relay_In_428(); }
    }

    /// <summary>
    /// Resumes node 427 with the same start, end and LaunchDelay inputs as Begin, so a LaunchDelay
    /// changed by a signal in the meantime is passed along on resume.
    /// </summary>
    private void Relay_Resume_427()
    {
        float local_StartValue_System_Single = 0F;
        float local_EndValue_System_Single = 0F;
        float local_437_System_Single = 0F;
        uScript_Lerper.LoopType local_438_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_440_System_Single = 0F;
        bool local_446_System_Boolean = true;
        int local_447_System_Int32 = -1;
        float local_450_System_Single = 0F;
        {
            {
                local_StartValue_System_Single = local_434_System_Single;
                
            }
            {
                local_EndValue_System_Single = local_435_System_Single;
                
            }
            {
                local_437_System_Single = LaunchDelay;
                
            }
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Resume(local_StartValue_System_Single, local_EndValue_System_Single, local_437_System_Single, local_438_uScript_Lerper_LoopType, local_440_System_Single, local_446_System_Boolean, local_447_System_Int32, out local_450_System_Single);
        }
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_427 = true;
            
        }
        {
            {
                local_430_System_Single = local_450_System_Single;
                
            }
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Started) { Relay_In_428(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Interpolating) { Relay_In_428(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Finished) { Relay_In_428(); }
    }

}
