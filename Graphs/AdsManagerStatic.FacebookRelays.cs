/*
 * Routes ad events and text signals through chains of small action nodes. Each relay method feeds
 * one node its inputs and calls the next relay only when that node's output flag is set. Three
 * signal receivers share local_Signal_System_String; a matching signal passes through a
 * touch-input check, a persistent-data write and a zero-value delay, then reaches an
 * FBA_ShowInterstitial node, a log line and activation of InputBlocker. Two ad event sources both
 * write local_StaticAdUnit_System_String, which the switches in Relay_In_172 and Relay_In_184 and
 * the comparison chains in Relay_In_160 to Relay_In_167 read, so the most recent event decides
 * which branch runs.
 */
using UnityEngine;


public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Gives the current InputBlocker to SetInActive on node 95, then continues to the persistent
    /// write in Relay_In_101 only if the node's InActive flag reads true afterwards.
    /// </summary>
    private void Relay_SetInActive_95()
    {
        GameObject local_InputBlocker_UnityEngine_GameObject = null;
        // This block only records the latest InputBlocker in InputBlocker_previous when the
        // reference changed or m_RegisteredForEvents is false; it does nothing else, and the value
        // used below is always read fresh from the field.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {InputBlocker_previous = this.InputBlocker;

        }
        local_InputBlocker_UnityEngine_GameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive( local_InputBlocker_UnityEngine_GameObject );
        // Only the InActive flag is read, so any other outcome of the node ends this chain.
        bool logicValue6 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive;
        if (logicValue6) {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Writes the persistent entry named by the key and collection fields, passing false for Save
    /// as Relay_In_193 does. Relay_In_103, Relay_In_118 and Relay_In_121 write the same entry with
    /// true. No output flag is read, so nothing follows this write.
    /// </summary>
    private void Relay_In_101()
    {
        string local_AdActiveKey_System_String = string.Empty;
        string local_AdActiveCollection_System_String = string.Empty;
        // Every persistent write in this file passes the same raw enum value 1 as the data type.
        PersistentData.DataType local_DataType_PersistentData = (PersistentData.DataType)(1);
        bool local_Save_System_Boolean = (bool)(false);
        // The key and collection come from instance fields, so every persistent write in this file
        // targets the same entry.
        local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
        local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.In( local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_DataType_PersistentData, local_Save_System_Boolean );
    }
    
    /// <summary>
    /// Starts delay node 102 with a delay value of 0 and reads AfterDelay right away; when it is
    /// already set, Relay_In_135 shows the load-unit interstitial within this same call.
    /// </summary>
    private void Relay_In_102()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        // The remaining-time out value is written to a local and discarded; only the AfterDelay
        // flag matters to this relay.
        logic_uScriptAct_Delay_uScriptAct_Delay_102.In( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        // Sets the driven flag to true here. Relay_DrivenDelay_102 later replaces it with the
        // node's own DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
        if (logicValue6) {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Calls Stop with the same arguments used by Relay_In_102. It also sets the driven flag and
    /// continues to Relay_In_135 when AfterDelay reads true after the call.
    /// </summary>
    private void Relay_Stop_102()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
        if (logicValue6) {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Calls Remaining on the same node with the same arguments, then follows the same AfterDelay
    /// test into Relay_In_135.
    /// </summary>
    private void Relay_Remaining_102()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_102.Remaining( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_102 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
        if (logicValue6) {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Stores the node's DrivenDelay result in the shared flag and drops the remaining time.
    /// Relay_In_135 runs only when both the result and AfterDelay are true; for example, a result
    /// of false with AfterDelay true fires nothing.
    /// </summary>
    private void Relay_DrivenDelay_102()
    {
        float local_DrivenRemaining_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay( out local_DrivenRemaining_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_102 && logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay) {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Reached from the touch check in Relay_In_127. Writes the shared persistent entry with Save
    /// true and, on the node's Out flag, starts delay 126, which leads to the main-unit show in
    /// Relay_In_136.
    /// </summary>
    private void Relay_In_103()
    {
        string local_AdActiveKey_System_String = string.Empty;
        string local_AdActiveCollection_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData = (PersistentData.DataType)(1);
        bool local_Save_System_Boolean = (bool)(true);
        local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
        local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.In( local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_DataType_PersistentData, local_Save_System_Boolean );
        bool logicValue6 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.Out;
        if (logicValue6) {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Final log of the load-unit path, reached after Relay_In_135 reports Out. On its own Out flag
    /// it activates InputBlocker through Relay_SetActive_143.
    /// </summary>
    private void Relay_In_104()
    {
        // The log node gets the prefix as String, the message as its only format argument and an
        // empty Value. Every log relay in this file uses this same shape.
        object local_String_System_Object = (object)"Ads Manager Static - ";
        object[] local_Format_System_ObjectArray = (object[])(new object[]{"Show Load Ad Facebook"});
        object local_Value_System_Object = (object)(string.Empty);
        logic_uScriptAct_Log_uScriptAct_Log_104.In( local_String_System_Object, local_Format_System_ObjectArray, local_Value_System_Object );
        bool logicValue6 = logic_uScriptAct_Log_uScriptAct_Log_104.Out;
        if (logicValue6) {
            Relay_SetActive_143();
        }
    }
    
    /// <summary>
    /// Copies the received signal into local_Signal_System_String and compares it at once in
    /// Relay_In_122. The receivers 116 and 123 overwrite the same field, so each comparison reads
    /// the value its own receiver just stored.
    /// </summary>
    private void Relay_OnReceiveSignal_109()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_109;
        Relay_In_122();
    }
    
    /// <summary>
    /// Logs the summary-unit message after Relay_In_137 reports Out, then activates InputBlocker
    /// through Relay_SetActive_143.
    /// </summary>
    private void Relay_In_110()
    {
        object local_String_System_Object = (object)"Ads Manager Static - ";
        object[] local_Format_System_ObjectArray = (object[])(new object[]{"Show Summary Ad Facebook"});
        object local_Value_System_Object = (object)(string.Empty);
        logic_uScriptAct_Log_uScriptAct_Log_110.In( local_String_System_Object, local_Format_System_ObjectArray, local_Value_System_Object );
        bool logicValue5 = logic_uScriptAct_Log_uScriptAct_Log_110.Out;
        if (logicValue5) {
            Relay_SetActive_143();
        }
    }
    
    /// <summary>
    /// Compares the signal stored by receiver 123 with local_134_System_String and runs
    /// Relay_In_274 only on Same. The Different flag is not read, so a non-matching signal does
    /// nothing further.
    /// </summary>
    private void Relay_In_113()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_134_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In( local_A_System_String, local_B_System_String );
        bool logicValue9 = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
        if (logicValue9) {
            Relay_In_274();
        }
    }
    
    /// <summary>
    /// Zero-value delay on node 115 that leads to the summary-unit show in Relay_In_137 once
    /// AfterDelay is set. It sets the driven flag the same way Relay_In_102 does.
    /// </summary>
    private void Relay_In_115()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_115.In( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        if (logicValue6) {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Stop variant for node 115. It sets the driven flag and continues to Relay_In_137 when
    /// AfterDelay reads true.
    /// </summary>
    private void Relay_Stop_115()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        if (logicValue6) {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Remaining variant for node 115, with the same follow-up to Relay_In_137.
    /// </summary>
    private void Relay_Remaining_115()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_115.Remaining( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_115 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
        if (logicValue6) {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Stores the DrivenDelay result for node 115 and calls Relay_In_137 only when it and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_115()
    {
        float local_DrivenRemaining_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay( out local_DrivenRemaining_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_115 && logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay) {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Stores signal 116 in the shared signal field, then tests it against local_117_System_String
    /// in Relay_In_133.
    /// </summary>
    private void Relay_OnReceiveSignal_116()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_116;
        Relay_In_133();
    }
    
    /// <summary>
    /// Writes the persistent entry with Save true, then on Out starts delay 102. The full path is
    /// signal 109, then compare 122, touch check 120, this write, delay 102, load show 135, log 104
    /// and finally SetActive_143.
    /// </summary>
    private void Relay_In_118()
    {
        string local_AdActiveKey_System_String = string.Empty;
        string local_AdActiveCollection_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData = (PersistentData.DataType)(1);
        bool local_Save_System_Boolean = (bool)(true);
        local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
        local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.In( local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_DataType_PersistentData, local_Save_System_Boolean );
        bool logicValue6 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.Out;
        if (logicValue6) {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Goes on to the persistent write in Relay_In_121 only when the touch-input node's True flag
    /// is set. No other output of the node is read, so without touch support this summary path
    /// stops here.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119.In();
        bool logicValue5 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119.True;
        if (logicValue5) {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Touch-input gate for the path started by signal 109; when True is set it continues to
    /// Relay_In_118.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120.In();
        bool logicValue5 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120.True;
        if (logicValue5) {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Writes the shared persistent entry with Save true, then on Out starts delay 115, which leads
    /// to the summary-unit show.
    /// </summary>
    private void Relay_In_121()
    {
        string local_AdActiveKey_System_String = string.Empty;
        string local_AdActiveCollection_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData = (PersistentData.DataType)(1);
        bool local_Save_System_Boolean = (bool)(true);
        local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
        local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.In( local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_DataType_PersistentData, local_Save_System_Boolean );
        bool logicValue6 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.Out;
        if (logicValue6) {
            Relay_In_115();
        }
    }
    
    /// <summary>
    /// Compares the signal stored by receiver 109 with local_128_System_String and runs the touch
    /// check in Relay_In_120 only on Same.
    /// </summary>
    private void Relay_In_122()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_128_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In( local_A_System_String, local_B_System_String );
        bool logicValue8 = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
        if (logicValue8) {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Stores signal 123 in the shared signal field, then tests it against local_134_System_String
    /// in Relay_In_113.
    /// </summary>
    private void Relay_OnReceiveSignal_123()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
        Relay_In_113();
    }
    
    /// <summary>
    /// Zero-value delay on node 126 that leads to the main-unit show in Relay_In_136 once
    /// AfterDelay is set.
    /// </summary>
    private void Relay_In_126()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_126.In( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
        if (logicValue6) {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Stop variant for node 126. It sets the driven flag and continues to Relay_In_136 when
    /// AfterDelay reads true.
    /// </summary>
    private void Relay_Stop_126()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_126.Stop( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
        if (logicValue6) {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Remaining variant for node 126, with the same follow-up to Relay_In_136.
    /// </summary>
    private void Relay_Remaining_126()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_126.Remaining( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_126 = true;
        bool logicValue6 = logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
        if (logicValue6) {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Stores the DrivenDelay result for node 126 and calls Relay_In_136 only when it and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_126()
    {
        float local_DrivenRemaining_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_126 = logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay( out local_DrivenRemaining_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_126 && logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay) {
            Relay_In_136();
        }
    }
    
    /// <summary>
    /// Touch-input gate for the main-unit path; when True is set it continues to the persistent
    /// write in Relay_In_103.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127.In();
        bool logicValue5 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127.True;
        if (logicValue5) {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Logs the main-unit message after Relay_In_136 reports Out, then activates InputBlocker
    /// through Relay_SetActive_143.
    /// </summary>
    private void Relay_In_131()
    {
        object local_String_System_Object = (object)"Ads Manager Static - ";
        object[] local_Format_System_ObjectArray = (object[])(new object[]{"Show Main Ad Facebook"});
        object local_Value_System_Object = (object)(string.Empty);
        logic_uScriptAct_Log_uScriptAct_Log_131.In( local_String_System_Object, local_Format_System_ObjectArray, local_Value_System_Object );
        bool logicValue6 = logic_uScriptAct_Log_uScriptAct_Log_131.Out;
        if (logicValue6) {
            Relay_SetActive_143();
        }
    }
    
    /// <summary>
    /// Compares the signal stored by receiver 116 with local_117_System_String and runs
    /// Relay_In_270 only on Same.
    /// </summary>
    private void Relay_In_133()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_117_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In( local_A_System_String, local_B_System_String );
        bool logicValue4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
        if (logicValue4) {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Asks node 135 to show an interstitial for the iOS and Android load units
    /// (local_FBiOSLoad_System_String and local_FBAndLoad_System_String).
    /// </summary>
    private void Relay_In_135()
    {
        string local_FBiOSName_System_String = string.Empty;
        string local_FBAndName_System_String = string.Empty;
        string local_Error_System_String = string.Empty;
        local_FBiOSName_System_String = local_FBiOSLoad_System_String;
        local_FBAndName_System_String = local_FBAndLoad_System_String;
        // The Error out value stays in a local and is dropped; only the Out flag decides whether
        // the log in Relay_In_104 runs.
        logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135.In( local_FBiOSName_System_String, local_FBAndName_System_String, out local_Error_System_String );
        bool logicValue5 = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135.Out;
        if (logicValue5) {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Shows an interstitial for the iOS and Android main units, then on Out logs through
    /// Relay_In_131. The Error out value is dropped.
    /// </summary>
    private void Relay_In_136()
    {
        string local_FBiOSName_System_String = string.Empty;
        string local_FBAndName_System_String = string.Empty;
        string local_Error_System_String = string.Empty;
        local_FBiOSName_System_String = local_FBiOSMain_System_String;
        local_FBAndName_System_String = local_FBAndMain_System_String;
        logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136.In( local_FBiOSName_System_String, local_FBAndName_System_String, out local_Error_System_String );
        bool logicValue5 = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136.Out;
        if (logicValue5) {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Shows an interstitial for the summary unit, then on Out logs through Relay_In_110.
    /// </summary>
    private void Relay_In_137()
    {
        string local_FBiOSName_System_String = string.Empty;
        string local_FBAndName_System_String = string.Empty;
        string local_Error_System_String = string.Empty;
        // Only the iOS name is filled in from local_FBiOSSummary_System_String; the Android
        // argument keeps its initial string.Empty.
        local_FBiOSName_System_String = local_FBiOSSummary_System_String;
        logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137.In( local_FBiOSName_System_String, local_FBAndName_System_String, out local_Error_System_String );
        bool logicValue5 = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137.Out;
        if (logicValue5) {
            Relay_In_110();
        }
    }
    
    /// <summary>
    /// Last step of the three Facebook show paths (load, summary and main). It passes InputBlocker
    /// to SetActive on node 143 and reads no output flag afterwards.
    /// </summary>
    private void Relay_SetActive_143()
    {
        GameObject local_InputBlocker_UnityEngine_GameObject = null;
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {InputBlocker_previous = this.InputBlocker;

        }
        local_InputBlocker_UnityEngine_GameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143.SetActive( local_InputBlocker_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Calls SetInActive on the same node 143 with the current InputBlocker and reads no output
    /// flag.
    /// </summary>
    private void Relay_SetInActive_143()
    {
        GameObject local_InputBlocker_UnityEngine_GameObject = null;
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {InputBlocker_previous = this.InputBlocker;

        }
        local_InputBlocker_UnityEngine_GameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143.SetInActive( local_InputBlocker_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Third test of the deactivation chain. It compares local_StaticAdUnit_System_String with the
    /// iOS summary unit, deactivates through Relay_SetInActive_54 on Same and tries Relay_In_161 on
    /// Different.
    /// </summary>
    private void Relay_In_160()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobiOSSummary_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In( local_A_System_String, local_B_System_String );
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
        // Both flags are read before either is acted on, and they are handled in the order Same,
        // then Different.
        bool logicValue6 = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Different;
        if (logicValue5) {
            Relay_SetInActive_54();
        }
        if (logicValue6) {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Last test of the deactivation chain. On a match with the Android main unit it deactivates
    /// through Relay_SetInActive_54; otherwise the unit matched none of the four names and
    /// Relay_In_289 runs.
    /// </summary>
    private void Relay_In_161()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobAndMain_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In( local_A_System_String, local_B_System_String );
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
        bool logicValue6 = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Different;
        if (logicValue5) {
            Relay_SetInActive_54();
        }
        if (logicValue6) {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Last test of the activation chain. On a match with the Android main unit it activates
    /// through Relay_SetActive_54; otherwise Relay_In_285 runs.
    /// </summary>
    private void Relay_In_162()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobAndMain_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In( local_A_System_String, local_B_System_String );
        bool logicValue4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Different;
        if (logicValue4) {
            Relay_SetActive_54();
        }
        if (logicValue5) {
            Relay_In_285();
        }
    }
    
    /// <summary>
    /// Third test of the activation chain. It compares with the iOS summary unit, activates on Same
    /// and goes on to Relay_In_162 on Different.
    /// </summary>
    private void Relay_In_163()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobiOSSummary_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In( local_A_System_String, local_B_System_String );
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
        bool logicValue4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Different;
        if (logicValue5) {
            Relay_SetActive_54();
        }
        if (logicValue4) {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// First test of an activation chain that tries the iOS load, Android load, iOS summary and
    /// Android main units in turn through 164, 165, 163 and 162. The first match calls
    /// Relay_SetActive_54, and a unit that matches none reaches Relay_In_285. For example, an
    /// Android load unit fails here and matches in Relay_In_165.
    /// </summary>
    private void Relay_In_164()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobiOSLoad_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In( local_A_System_String, local_B_System_String );
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
        bool logicValue4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Different;
        if (logicValue5) {
            Relay_SetActive_54();
        }
        if (logicValue4) {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// Second test of the activation chain. It compares with the Android load unit, activates on
    /// Same and goes on to Relay_In_163 on Different.
    /// </summary>
    private void Relay_In_165()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobAndLoad_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In( local_A_System_String, local_B_System_String );
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;
        bool logicValue4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Different;
        if (logicValue5) {
            Relay_SetActive_54();
        }
        if (logicValue4) {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Second test of the deactivation chain. It compares with the Android load unit, deactivates
    /// on Same and goes on to Relay_In_160 on Different.
    /// </summary>
    private void Relay_In_166()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobAndLoad_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_166.In( local_A_System_String, local_B_System_String );
        bool logicValue4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Same;
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Different;
        if (logicValue4) {
            Relay_SetInActive_54();
        }
        if (logicValue5) {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// First test of a deactivation chain that tries the iOS load, Android load, iOS summary and
    /// Android main units in turn through 167, 166, 160 and 161. The first match calls
    /// Relay_SetInActive_54, and a unit that matches none reaches Relay_In_289. The chain uses the
    /// same order of names as the activation chain starting at Relay_In_164.
    /// </summary>
    private void Relay_In_167()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_StaticAdUnit_System_String;
        local_B_System_String = local_AdMobiOSLoad_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In( local_A_System_String, local_B_System_String );
        bool logicValue5 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
        bool logicValue4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Different;
        if (logicValue5) {
            Relay_SetInActive_54();
        }
        if (logicValue4) {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Records the ad unit and error reported by event source 171 into
    /// local_StaticAdUnit_System_String and local_324_System_String and triggers nothing else. The
    /// switches and comparison chains read this stored unit later.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_171()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
        local_324_System_String = event_UnityEngine_GameObject_Error_171;
    }
    
    /// <summary>
    /// Stores the unit and error first, so that Relay_In_323 sees the failing unit and its error.
    /// </summary>
    private void Relay_InterstitialAdFailedToLoadEvent_171()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
        local_324_System_String = event_UnityEngine_GameObject_Error_171;
        Relay_In_323();
    }
    
    /// <summary>
    /// Only stores the unit and error; no follow-up runs on this event.
    /// </summary>
    private void Relay_InterstitialAdOpenedEvent_171()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
        local_324_System_String = event_UnityEngine_GameObject_Error_171;
    }
    
    /// <summary>
    /// Only stores the unit and error; no follow-up runs on this event.
    /// </summary>
    private void Relay_InterstitialAdClosingEvent_171()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
        local_324_System_String = event_UnityEngine_GameObject_Error_171;
    }
    
    /// <summary>
    /// After storing, runs Relay_False_325. The left-app event below takes the same route.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_171()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
        local_324_System_String = event_UnityEngine_GameObject_Error_171;
        Relay_False_325();
    }
    
    /// <summary>
    /// Handled exactly like the closed event: it stores the unit and error, then runs
    /// Relay_False_325.
    /// </summary>
    private void Relay_InterstitialAdLeftAppEvent_171()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
        local_324_System_String = event_UnityEngine_GameObject_Error_171;
        Relay_False_325();
    }
    
    /// <summary>
    /// Switches on local_StaticAdUnit_System_String against four AdMob units. A is iOS main, B is
    /// Android main, C is Android load and D is iOS load; the iOS summary unit is not one of the
    /// cases. A unit equal to none of them takes the None branch to Relay_In_307.
    /// </summary>
    private void Relay_In_172()
    {
        string local_String_System_String = string.Empty;
        string local_CaseA_System_String = string.Empty;
        string local_CaseB_System_String = string.Empty;
        string local_CaseC_System_String = string.Empty;
        string local_CaseD_System_String = string.Empty;
        local_String_System_String = local_StaticAdUnit_System_String;
        local_CaseA_System_String = local_AdMobiOSMain_System_String;
        local_CaseB_System_String = local_AdMobAndMain_System_String;
        local_CaseC_System_String = local_AdMobAndLoad_System_String;
        local_CaseD_System_String = local_AdMobiOSLoad_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.In( local_String_System_String, local_CaseA_System_String, local_CaseB_System_String, local_CaseC_System_String, local_CaseD_System_String );
        bool logicValue5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.None;
        bool logicValue4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.AMatch;
        bool logicValue9 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.BMatch;
        bool logicValue10 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.CMatch;
        bool logicValue11 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.DMatch;
        // Each flag is tested on its own in the order None, A, B, C, D, so the relays run in that
        // order for whatever flags the node sets.
        if (logicValue5) {
            Relay_In_307();
        }
        // The iOS main and Android main units share the same follow-up, Relay_In_327.
        if (logicValue4) {
            Relay_In_327();
        }
        if (logicValue9) {
            Relay_In_327();
        }
        if (logicValue10) {
            // For the Android load unit, Relay_In_397 runs before the signal is sent through
            // Relay_SendSignal_490.
            Relay_In_397();
            Relay_SendSignal_490();
        }
        if (logicValue11) {
            // For the iOS load unit, Relay_In_312 runs first and Relay_In_397 follows; unlike the
            // Android branch, no signal is sent.
            Relay_In_312();
            Relay_In_397();
        }
    }
    
    /// <summary>
    /// Requests an interstitial load for the iOS and Android main units. The Error out value is
    /// dropped and no output flag is read, so this relay ends its chain.
    /// </summary>
    private void Relay_In_177()
    {
        string local_adUnitName_System_String = string.Empty;
        string local_adUnitNameAndroid_System_String = string.Empty;
        string local_Error_System_String = string.Empty;
        local_adUnitName_System_String = local_AdMobiOSMain_System_String;
        local_adUnitNameAndroid_System_String = local_AdMobAndMain_System_String;
        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_177.In( local_adUnitName_System_String, local_adUnitNameAndroid_System_String, out local_Error_System_String );
    }
    
    /// <summary>
    /// Requests a load for the iOS summary unit only. The Android name keeps its initial
    /// string.Empty, and the Error out value is dropped.
    /// </summary>
    private void Relay_In_180()
    {
        string local_adUnitName_System_String = string.Empty;
        string local_adUnitNameAndroid_System_String = string.Empty;
        string local_Error_System_String = string.Empty;
        local_adUnitName_System_String = local_AdMobiOSSummary_System_String;
        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_180.In( local_adUnitName_System_String, local_adUnitNameAndroid_System_String, out local_Error_System_String );
    }
    
    /// <summary>
    /// Stores the placement reported by event source 183 in local_StaticAdUnit_System_String, the
    /// same field the 171 events write, and its error in local_333_System_String. Whichever source
    /// fired last decides what the switches see.
    /// </summary>
    private void Relay_InterstitialAdDidLoadEvent_183()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
        local_333_System_String = event_UnityEngine_GameObject_Error_183;
    }
    
    /// <summary>
    /// Stores the placement and error first, so that Relay_In_334 sees the failing placement.
    /// </summary>
    private void Relay_InterstitialAdDidFailWithErrorEvent_183()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
        local_333_System_String = event_UnityEngine_GameObject_Error_183;
        Relay_In_334();
    }
    
    /// <summary>
    /// A click is treated like a close: after storing, it runs Relay_False_332.
    /// </summary>
    private void Relay_InterstitialAdDidClickEvent_183()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
        local_333_System_String = event_UnityEngine_GameObject_Error_183;
        Relay_False_332();
    }
    
    /// <summary>
    /// Only stores the placement and error; no follow-up runs on this event.
    /// </summary>
    private void Relay_InterstitialAdWillCloseEvent_183()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
        local_333_System_String = event_UnityEngine_GameObject_Error_183;
    }
    
    /// <summary>
    /// After storing, runs Relay_False_332, the same follow-up as the click event.
    /// </summary>
    private void Relay_InterstitialAdDidCloseEvent_183()
    {
        local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
        local_333_System_String = event_UnityEngine_GameObject_Error_183;
        Relay_False_332();
    }
    
    /// <summary>
    /// Same four-way switch shape as Relay_In_172, but on the Facebook names. A is iOS main, B is
    /// Android main, C is Android load and D is iOS load, and no match goes to Relay_In_313. Main
    /// units go to Relay_In_335. Android load runs Relay_In_396 and then Relay_SendSignal_528. iOS
    /// load runs Relay_In_315 and then Relay_In_396.
    /// </summary>
    private void Relay_In_184()
    {
        string local_String_System_String = string.Empty;
        string local_CaseA_System_String = string.Empty;
        string local_CaseB_System_String = string.Empty;
        string local_CaseC_System_String = string.Empty;
        string local_CaseD_System_String = string.Empty;
        local_String_System_String = local_StaticAdUnit_System_String;
        local_CaseA_System_String = local_FBiOSMain_System_String;
        local_CaseB_System_String = local_FBAndMain_System_String;
        local_CaseC_System_String = local_FBAndLoad_System_String;
        local_CaseD_System_String = local_FBiOSLoad_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.In( local_String_System_String, local_CaseA_System_String, local_CaseB_System_String, local_CaseC_System_String, local_CaseD_System_String );
        bool logicValue5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.None;
        bool logicValue4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.AMatch;
        bool logicValue9 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.BMatch;
        bool logicValue10 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.CMatch;
        bool logicValue11 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.DMatch;
        if (logicValue5) {
            Relay_In_313();
        }
        if (logicValue4) {
            Relay_In_335();
        }
        if (logicValue9) {
            Relay_In_335();
        }
        if (logicValue10) {
            Relay_In_396();
            Relay_SendSignal_528();
        }
        if (logicValue11) {
            Relay_In_315();
            Relay_In_396();
        }
    }
    
    private void Relay_OnAdInterstitialLoaded_189()
    {
    }
    
    private void Relay_OnAdRewardedLoaded_189()
    {
    }
    
    private void Relay_OnAdInterstitialLoadFailed_189()
    {
    }
    
    private void Relay_OnAdRewardedLoadFailed_189()
    {
    }
    
    /// <summary>
    /// Of the eight handlers for event source 189, only this one and
    /// Relay_OnAdInterstitialHidden_189 call anything. An interstitial display activates
    /// InputBlocker through node 192.
    /// </summary>
    private void Relay_OnAdInterstitialDisplayed_189()
    {
        Relay_SetActive_192();
    }
    
    private void Relay_OnAdRewardedDisplayed_189()
    {
    }
    
    /// <summary>
    /// An interstitial hide deactivates InputBlocker through the same node 192 that the display
    /// handler uses.
    /// </summary>
    private void Relay_OnAdInterstitialHidden_189()
    {
        Relay_SetInActive_192();
    }
    
    private void Relay_OnAdRewardedHidden_189()
    {
    }
    
    /// <summary>
    /// Passes InputBlocker to SetActive on node 192, then reads the node's InActive flag. When that
    /// flag is set, the persistent write in Relay_In_193 follows.
    /// </summary>
    private void Relay_SetActive_192()
    {
        GameObject local_InputBlocker_UnityEngine_GameObject = null;
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {InputBlocker_previous = this.InputBlocker;

        }
        local_InputBlocker_UnityEngine_GameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetActive( local_InputBlocker_UnityEngine_GameObject );
        // Both the SetActive and SetInActive relays of node 192 read InActive and share the same
        // follow-up.
        bool logicValue4 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.InActive;
        if (logicValue4) {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Passes InputBlocker to SetInActive on node 192 and runs Relay_In_193 when the InActive flag
    /// reads true afterwards.
    /// </summary>
    private void Relay_SetInActive_192()
    {
        GameObject local_InputBlocker_UnityEngine_GameObject = null;
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {InputBlocker_previous = this.InputBlocker;

        }
        local_InputBlocker_UnityEngine_GameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetInActive( local_InputBlocker_UnityEngine_GameObject );
        bool logicValue4 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.InActive;
        if (logicValue4) {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Writes the shared persistent entry with Save false, the same arguments as Relay_In_101. No
    /// output flag is read, so this ends the chain started by the 189 events.
    /// </summary>
    private void Relay_In_193()
    {
        string local_AdActiveKey_System_String = string.Empty;
        string local_AdActiveCollection_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData = (PersistentData.DataType)(1);
        bool local_Save_System_Boolean = (bool)(false);
        local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
        local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193.In( local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_DataType_PersistentData, local_Save_System_Boolean );
    }
    
    /// <summary>
    /// Zero-value delay on node 196 that continues to Relay_In_786 when AfterDelay reads true. It
    /// sets the driven flag the same way as the other delays here.
    /// </summary>
    private void Relay_In_196()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_196.In( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_196 = true;
        bool logicValue5 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
        if (logicValue5) {
            Relay_In_786();
        }
    }
    
    /// <summary>
    /// Stop variant for node 196, with the same follow-up to Relay_In_786.
    /// </summary>
    private void Relay_Stop_196()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_196 = true;
        bool logicValue5 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
        if (logicValue5) {
            Relay_In_786();
        }
    }
    
    /// <summary>
    /// Remaining variant for node 196, with the same follow-up to Relay_In_786.
    /// </summary>
    private void Relay_Remaining_196()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_196.Remaining( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_196 = true;
        bool logicValue5 = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
        if (logicValue5) {
            Relay_In_786();
        }
    }
    
    /// <summary>
    /// Stores the DrivenDelay result for node 196 and calls Relay_In_786 only when it and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_196()
    {
        float local_DrivenRemaining_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay( out local_DrivenRemaining_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_196 && logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay) {
            Relay_In_786();
        }
    }
    
    /// <summary>
    /// Zero-value delay on node 198 that continues to Relay_In_784 when AfterDelay reads true.
    /// </summary>
    private void Relay_In_198()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_198.In( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_198 = true;
        bool logicValue5 = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
        if (logicValue5) {
            Relay_In_784();
        }
    }
    
    /// <summary>
    /// Stop variant for node 198, with the same follow-up to Relay_In_784.
    /// </summary>
    private void Relay_Stop_198()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_198 = true;
        bool logicValue5 = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
        if (logicValue5) {
            Relay_In_784();
        }
    }
    
    /// <summary>
    /// Remaining variant for node 198, with the same follow-up to Relay_In_784.
    /// </summary>
    private void Relay_Remaining_198()
    {
        float local_Delay_System_Single = (float)(0);
        float local_Remaining_System_Single = (float)(0);
        bool local_True_System_Boolean = (bool)(true);
        logic_uScriptAct_Delay_uScriptAct_Delay_198.Remaining( local_Delay_System_Single, out local_Remaining_System_Single, local_True_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_198 = true;
        bool logicValue5 = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
        if (logicValue5) {
            Relay_In_784();
        }
    }
    
    /// <summary>
    /// Stores the DrivenDelay result for node 198 and calls Relay_In_784 only when it and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_198()
    {
        float local_DrivenRemaining_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay( out local_DrivenRemaining_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_198 && logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay) {
            Relay_In_784();
        }
    }
    
    /// <summary>
    /// Logs the Applovin main message with the shared prefix and on Out activates through
    /// Relay_SetActive_228, not the node 143 used by the Facebook logs.
    /// </summary>
    private void Relay_In_200()
    {
        object local_String_System_Object = (object)"Ads Manager Static - ";
        object[] local_Format_System_ObjectArray = (object[])(new object[]{"Show Main Ad Applovin"});
        object local_Value_System_Object = (object)(string.Empty);
        logic_uScriptAct_Log_uScriptAct_Log_200.In( local_String_System_Object, local_Format_System_ObjectArray, local_Value_System_Object );
        bool logicValue6 = logic_uScriptAct_Log_uScriptAct_Log_200.Out;
        if (logicValue6) {
            Relay_SetActive_228();
        }
    }
    
    /// <summary>
    /// Logs the Applovin summary message, then on Out goes to the same Relay_SetActive_228.
    /// </summary>
    private void Relay_In_201()
    {
        object local_String_System_Object = (object)"Ads Manager Static - ";
        object[] local_Format_System_ObjectArray = (object[])(new object[]{"Show Summary Ad Applovin"});
        object local_Value_System_Object = (object)(string.Empty);
        logic_uScriptAct_Log_uScriptAct_Log_201.In( local_String_System_Object, local_Format_System_ObjectArray, local_Value_System_Object );
        bool logicValue6 = logic_uScriptAct_Log_uScriptAct_Log_201.Out;
        if (logicValue6) {
            Relay_SetActive_228();
        }
    }
    
    /// <summary>
    /// Logs the Applovin load message, then on Out goes to the same Relay_SetActive_228, so all
    /// three Applovin logs end in one activation step.
    /// </summary>
    private void Relay_In_202()
    {
        object local_String_System_Object = (object)"Ads Manager Static - ";
        object[] local_Format_System_ObjectArray = (object[])(new object[]{"Show Load Ad Applovin"});
        object local_Value_System_Object = (object)(string.Empty);
        logic_uScriptAct_Log_uScriptAct_Log_202.In( local_String_System_Object, local_Format_System_ObjectArray, local_Value_System_Object );
        bool logicValue6 = logic_uScriptAct_Log_uScriptAct_Log_202.Out;
        if (logicValue6) {
            Relay_SetActive_228();
        }
    }
}
