/*
 * Routes control through a graph of ad-related logic nodes. Each Relay_ method copies instance
 * fields into locals, calls one node, reads that node's output flags (Out, True, False, Same,
 * EqualTo, NotEqualTo, AfterDelay) and calls the next relay. Relays share state through fields:
 * signal handlers store the received text in local_Signal_System_String before string comparisons
 * read it. Relay_uScriptEnable_244 fills local_Platform_UnityEngine_RuntimePlatform and the two
 * show flags, which later platform and flag gates compare. The error booleans are set by logging
 * chains and checked before signals go out.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Passes the shared key and collection fields to the SetPersistentDataBool node with type Bool
   /// and value true. Relay_In_198 runs only when the node reports Out. Reached from Relay_In_210,
   /// so the signal matched local_206_System_String and touch input was supported.
   /// </summary>
   private void Relay_In_203 ()
   {
      string local_AdActiveKey_System_String;
      string local_AdActiveCollection_System_String;
      PersistentData.DataType local_AdActiveDataType_PersistentData_DataType = PersistentData.DataType.Bool;
      bool local_AdActiveValue_1_System_Boolean = (bool) true;
      // The key and collection are read from fields at call time, so changing those fields between
      // calls changes what the node receives.
      local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
      local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
      {
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_AdActiveDataType_PersistentData_DataType, local_AdActiveValue_1_System_Boolean);
         if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.Out == true)
         {
            Relay_In_198();
         }
      }
   }

   /// <summary>
   /// Same write as Relay_In_203 but through node 204, continuing to Relay_In_196. Reached from
   /// Relay_In_220 after the local_222 signal path passed its platform and flag checks and touch
   /// input was supported.
   /// </summary>
   private void Relay_In_204 ()
   {
      string local_AdActiveKey_System_String;
      string local_AdActiveCollection_System_String;
      PersistentData.DataType local_AdActiveDataType_PersistentData_DataType = PersistentData.DataType.Bool;
      bool local_AdActiveValue_1_System_Boolean = (bool) true;
      local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
      local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
      {
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_AdActiveDataType_PersistentData_DataType, local_AdActiveValue_1_System_Boolean);
         if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204.Out == true)
         {
            Relay_In_196();
         }
      }
   }

   /// <summary>
   /// Starts the delay node with a duration of 0 and IgnoreTimeScale true, then forwards to
   /// Relay_In_790 if the node already reports AfterDelay. Reached from Relay_In_216 after the bool
   /// write succeeds.
   /// </summary>
   private void Relay_In_205 ()
   {
      float local_Duration_System_Single = (float) 0;
      float local_TimeRemaining_System_Single = (float) 0;
      bool local_IgnoreTimeScale_System_Boolean = (bool) true;
      // The TimeRemaining out value is kept only in a local and then dropped; nothing here reads
      // it.
      logic_uScriptAct_Delay_uScriptAct_Delay_205.In(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_IgnoreTimeScale_System_Boolean);
      // Set to true after every In, Stop or Remaining call. Relay_DrivenDelay_205 later overwrites
      // it with the node's own DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_205 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay == true)
      {
         Relay_In_790();
      }
   }

   /// <summary>
   /// Calls Stop on the same delay node with the same zero-duration arguments. It still forwards to
   /// Relay_In_790 when AfterDelay is set, so stopping can trigger the continuation just as In can.
   /// </summary>
   private void Relay_Stop_205 ()
   {
      float local_Duration_System_Single = (float) 0;
      float local_TimeRemaining_System_Single = (float) 0;
      bool local_IgnoreTimeScale_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_205.Stop(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_IgnoreTimeScale_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_205 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay == true)
      {
         Relay_In_790();
      }
   }

   /// <summary>
   /// Queries the delay node's Remaining entry point with the same arguments. Like In and Stop, it
   /// re-arms the driven flag and forwards to Relay_In_790 if AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_205 ()
   {
      float local_Duration_System_Single = (float) 0;
      float local_TimeRemaining_System_Single = (float) 0;
      bool local_IgnoreTimeScale_System_Boolean = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_205.Remaining(local_Duration_System_Single, out local_TimeRemaining_System_Single, local_IgnoreTimeScale_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_205 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay == true)
      {
         Relay_In_790();
      }
   }

   /// <summary>
   /// Polls the delay node and stores its DrivenDelay result in the shared flag. Relay_In_790 runs
   /// only when both that result and AfterDelay are true, so a tick where the node reports
   /// not-driven blocks the continuation even if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_205 ()
   {
      float local_TimeRemaining_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_205 = logic_uScriptAct_Delay_uScriptAct_Delay_205.DrivenDelay(out local_TimeRemaining_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_205 == true && logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay == true)
      {
         Relay_In_790();
      }
   }

   /// <summary>
   /// Execution point for the 'OnReceiveSignal' signal
   /// </summary>
   private void Relay_OnReceiveSignal_208 ()
   {
      // The signal text must be stored in the shared field first, because Relay_In_223 compares
      // the field, not the event value.
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_208;
      Relay_In_223();
   }

   /// <summary>
   /// Relay (3) - If Touch Input Supported is True
   /// </summary>
   private void Relay_In_209 ()
   {
      // Only the True outcome is handled. On a device without touch input this chain stops here,
      // and Relay_In_216 and the delay never run.
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209.In();
      if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209.True == true)
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Relay (3) - If Touch Input Supported is True
   /// </summary>
   private void Relay_In_210 ()
   {
      // Gate for the local_206_System_String signal path. It has no platform or show-flag check
      // before it, unlike the other two signal paths.
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210.In();
      if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210.True == true)
      {
         Relay_In_203();
      }
   }

   /// <summary>
   /// Relay (3) - Is Same
   /// </summary>
   private void Relay_In_211 ()
   {
      // Compares the last received signal with local_226_System_String. A match leads to
      // Relay_In_280, which continues only when the platform equals
      // local_iOS_UnityEngine_RuntimePlatform and local_iOSShowSummary_System_Boolean is true.
      string local_A_System_String;
      string local_B_System_String;
      local_A_System_String = this.local_Signal_System_String;
      local_B_System_String = this.local_226_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In(local_A_System_String, local_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same == true)
         {
            Relay_In_280();
         }
      }
   }

   /// <summary>
   /// Execution point for the 'OnReceiveSignal' signal
   /// </summary>
   private void Relay_OnReceiveSignal_213 ()
   {
      // Stores this event's signal text in the shared field that Relay_In_211 compares next. Any
      // other handler writing the field first would change what is compared.
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_213;
      Relay_In_211();
   }

   /// <summary>
   /// Sets the shared bool to true through node 216, then starts the zero-duration delay at
   /// Relay_In_205 when the node reports Out. This is the end of the local_226 signal path after
   /// its touch check.
   /// </summary>
   private void Relay_In_216 ()
   {
      string local_AdActiveKey_System_String;
      string local_AdActiveCollection_System_String;
      PersistentData.DataType local_AdActiveDataType_PersistentData_DataType = PersistentData.DataType.Bool;
      bool local_AdActiveValue_1_System_Boolean = (bool) true;
      local_AdActiveKey_System_String = this.local_AdActiveKey_System_String;
      local_AdActiveCollection_System_String = this.local_AdActiveCollection_System_String;
      {
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.In(local_AdActiveKey_System_String, local_AdActiveCollection_System_String, local_AdActiveDataType_PersistentData_DataType, local_AdActiveValue_1_System_Boolean);
         if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216.Out == true)
         {
            Relay_In_205();
         }
      }
   }

   /// <summary>
   /// Compares the received signal with local_222_System_String. A match leads to Relay_In_284,
   /// where the platform decides whether local_iOSShowMain_System_Boolean is consulted.
   /// </summary>
   private void Relay_In_219 ()
   {
      string local_A_System_String;
      string local_B_System_String;
      local_A_System_String = this.local_Signal_System_String;
      local_B_System_String = this.local_222_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(local_A_System_String, local_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same == true)
         {
            Relay_In_284();
         }
      }
   }

   /// <summary>
   /// Relay (8) - If Touch Input Supported is True
   /// </summary>
   private void Relay_In_220 ()
   {
      // Reached either directly from Relay_In_284 on a non-matching platform, or through
      // Relay_In_278 when the main show flag is true.
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220.In();
      if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220.True == true)
      {
         Relay_In_204();
      }
   }

   /// <summary>
   /// Relay (7) - Is Same
   /// </summary>
   private void Relay_In_223 ()
   {
      // First check on the Relay_OnReceiveSignal_208 path. It compares the stored signal with
      // local_206_System_String and goes to the touch gate on a match. A mismatch ends the chain
      // silently.
      string local_A_System_String;
      string local_B_System_String;
      local_A_System_String = this.local_Signal_System_String;
      local_B_System_String = this.local_206_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(local_A_System_String, local_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same == true)
         {
            Relay_In_210();
         }
      }
   }

   /// <summary>
   /// Execution point for the 'OnReceiveSignal' signal
   /// </summary>
   private void Relay_OnReceiveSignal_227 ()
   {
      // Same pattern as Relay_OnReceiveSignal_208: store the text first, then run the comparison
      // that reads it.
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_227;
      Relay_In_219();
   }

   /// <summary>
   /// Shows InputBlocker through the SetGameObjectActive node. The default null target is replaced
   /// by the field before the call.
   /// </summary>
   private void Relay_SetActive_228 ()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      // Records the current InputBlocker when it differs from the last recorded one or when
      // m_RegisteredForEvents is false. The node call below uses the field regardless of this
      // bookkeeping.
      if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
      {
         InputBlocker_previous = this.InputBlocker;
      }
      local_Target_UnityEngine_GameObject = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetActive(local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Mirror of Relay_SetActive_228 that hides InputBlocker. It applies the same previous-value
   /// bookkeeping.
   /// </summary>
   private void Relay_SetInActive_228 ()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
      {
         InputBlocker_previous = this.InputBlocker;
      }
      local_Target_UnityEngine_GameObject = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetInActive(local_Target_UnityEngine_GameObject);
   }

   /// <summary>
   /// Calls the show-interstitial node 231 and continues to Relay_In_202 on Out. Relays 232 and 233
   /// do the same with their own nodes and continue to 200 and 201.
   /// </summary>
   private void Relay_In_231 ()
   {
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231.In();
      if (logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231.Out == true)
      {
         Relay_In_202();
      }
   }

   private void Relay_In_232 ()
   {
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232.In();
      if (logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232.Out == true)
      {
         Relay_In_200();
      }
   }

   private void Relay_In_233 ()
   {
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233.In();
      if (logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233.Out == true)
      {
         Relay_In_201();
      }
   }

   /// <summary>
   /// Execution point for the 'OnAdInterstitialLoaded' signal
   /// </summary>
   private void Relay_OnAdInterstitialLoaded_234 ()
   {
   }

   /// <summary>
   /// Execution point for the 'OnAdRewardedLoaded' signal
   /// </summary>
   private void Relay_OnAdRewardedLoaded_234 ()
   {
   }

   /// <summary>
   /// Execution point for the 'OnAdInterstitialLoadFailed' signal
   /// </summary>
   private void Relay_OnAdInterstitialLoadFailed_234 ()
   {
      // A failed interstitial load is the only load-related event here with a continuation. The
      // loaded and rewarded handlers are empty, so those events are accepted and ignored.
      Relay_In_441();
   }

   /// <summary>
   /// Execution point for the 'OnAdRewardedLoadFailed' signal
   /// </summary>
   private void Relay_OnAdRewardedLoadFailed_234 ()
   {
   }

   /// <summary>
   /// Execution point for the 'OnAdInterstitialDisplayed' signal
   /// </summary>
   private void Relay_OnAdInterstitialDisplayed_234 ()
   {
   }

   /// <summary>
   /// Execution point for the 'OnAdRewardedDisplayed' signal
   /// </summary>
   private void Relay_OnAdRewardedDisplayed_234 ()
   {
   }

   /// <summary>
   /// Execution point for the 'OnAdInterstitialHidden' signal
   /// </summary>
   private void Relay_OnAdInterstitialHidden_234 ()
   {
      // When the interstitial is hidden, control goes to the False entry of node 440. The rewarded
      // hidden event below does nothing.
      Relay_False_440();
   }

   /// <summary>
   /// Execution point for the 'OnAdRewardedHidden' signal
   /// </summary>
   private void Relay_OnAdRewardedHidden_234 ()
   {
   }

   /// <summary>
   /// Asks the preload node to load an interstitial. There is no continuation, so the node's result
   /// is not checked here.
   /// </summary>
   private void Relay_In_235 ()
   {
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_235.In();
   }

   /// <summary>
   /// Reads the runtime platform into the shared field that every platform gate in this class
   /// compares. OSXEditor is only the initial value of the local; the out call replaces it.
   /// Relay_In_242 then loads the show flags.
   /// </summary>
   private void Relay_In_239 ()
   {
      UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
      local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239.In(out local_Platform_UnityEngine_RuntimePlatform);
      this.local_Platform_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239.Out == true)
      {
         Relay_In_242();
      }
   }

   private void Relay_In_241 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.EqualTo == true)
         {
            Relay_In_248();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241.NotEqualTo == true)
         {
            Relay_In_43();
         }
      }
   }

   /// <summary>
   /// Loads local_iOSShowMain_System_Boolean from collection "Ads" using the id in
   /// local_238_System_String, with false as the backup value. The flag is assigned before Out is
   /// tested, so it is updated even when the chain stops here.
   /// </summary>
   private void Relay_In_242 ()
   {
      string local_SaveId_System_String;
      string local_Collection_System_String;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Bool;
      bool local_BackupValue_System_Boolean = (bool) false;
      bool local_Value_System_Boolean;
      local_SaveId_System_String = this.local_238_System_String;
      local_Collection_System_String = "Ads";
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242.In(local_SaveId_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_BackupValue_System_Boolean, out local_Value_System_Boolean);
      this.local_iOSShowMain_System_Boolean = local_Value_System_Boolean;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242.Out == true)
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Runs four chains in order. Calls are synchronous, so the whole Relay_In_239 chain, including
   /// both flag loads, finishes before Relay_In_583 starts. A later chain therefore sees the
   /// platform and flags if their nodes reported Out.
   /// </summary>
   private void Relay_uScriptEnable_244 ()
   {
      Relay_In_239();
      Relay_In_583();
      Relay_In_595();
      Relay_In_627();
   }

   /// <summary>
   /// Disable and destroy have no continuations, so the stored platform and flags stay as they
   /// were.
   /// </summary>
   private void Relay_uScriptDisable_244 ()
   {
   }

   private void Relay_uScriptDestroy_244 ()
   {
   }

   /// <summary>
   /// Second flag load, using the id in local_245_System_String in collection "Ads" with a false
   /// backup. It runs only after Relay_In_242 reports Out, and continues to Relay_In_347.
   /// </summary>
   private void Relay_In_247 ()
   {
      string local_SaveId_System_String;
      string local_Collection_System_String;
      PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Bool;
      bool local_BackupValue_System_Boolean = (bool) false;
      bool local_Value_System_Boolean;
      local_SaveId_System_String = this.local_245_System_String;
      local_Collection_System_String = "Ads";
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.In(local_SaveId_System_String, local_Collection_System_String, local_Type_PersistentData_DataType, local_BackupValue_System_Boolean, out local_Value_System_Boolean);
      this.local_iOSShowSummary_System_Boolean = local_Value_System_Boolean;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247.Out == true)
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// Relay (20) - If Bool is True
   /// </summary>
   private void Relay_In_248 ()
   {
      // The flag is copied into a local before the node call, so only its value at this moment
      // matters.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowMain_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True == true)
         {
            Relay_In_43();
         }
      }
   }

   /// <summary>
   /// Relay (42) - If Bool is True
   /// </summary>
   private void Relay_In_250 ()
   {
      // Only True is handled. With local_iOSShowSummary_System_Boolean false, Relay_In_44 is
      // skipped.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowSummary_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True == true)
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Summary-style platform gate. Unlike Relay_In_241, there is no NotEqualTo branch, so on any
   /// other platform Relay_In_44 never runs from here.
   /// </summary>
   private void Relay_In_254 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254.EqualTo == true)
         {
            Relay_In_250();
         }
      }
   }

   /// <summary>
   /// Relay (81) - If Bool is True
   /// </summary>
   private void Relay_In_258 ()
   {
      // Main-flag gate reached from Relay_In_264 on a matching platform.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowMain_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True == true)
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Summary-style gate leading to Relay_In_66. It does nothing when the platform differs from
   /// local_iOS_UnityEngine_RuntimePlatform.
   /// </summary>
   private void Relay_In_260 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.EqualTo == true)
         {
            Relay_In_262();
         }
      }
   }

   /// <summary>
   /// Relay (77) - If Bool is True
   /// </summary>
   private void Relay_In_262 ()
   {
      // Runs Relay_In_66 only when local_iOSShowSummary_System_Boolean is true.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowSummary_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True == true)
         {
            Relay_In_66();
         }
      }
   }

   /// <summary>
   /// Main-style gate for Relay_In_79. On a matching platform it depends on
   /// local_iOSShowMain_System_Boolean via Relay_In_258; on other platforms Relay_In_79 runs
   /// unconditionally.
   /// </summary>
   private void Relay_In_264 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.EqualTo == true)
         {
            Relay_In_258();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264.NotEqualTo == true)
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Relay (94) - If Bool is True
   /// </summary>
   private void Relay_In_268 ()
   {
      // Main-flag gate reached from Relay_In_274 on a matching platform.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowMain_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True == true)
         {
            Relay_In_127();
         }
      }
   }

   /// <summary>
   /// Summary-style gate for Relay_In_119. It has no branch for other platforms.
   /// </summary>
   private void Relay_In_270 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270.EqualTo == true)
         {
            Relay_In_272();
         }
      }
   }

   /// <summary>
   /// Relay (92) - If Bool is True
   /// </summary>
   private void Relay_In_272 ()
   {
      // Continues to Relay_In_119 only when the summary flag is true.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowSummary_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True == true)
         {
            Relay_In_119();
         }
      }
   }

   /// <summary>
   /// Main-style gate for Relay_In_127. It uses the main flag on a matching platform and runs
   /// Relay_In_127 directly on any other.
   /// </summary>
   private void Relay_In_274 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.EqualTo == true)
         {
            Relay_In_268();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274.NotEqualTo == true)
         {
            Relay_In_127();
         }
      }
   }

   /// <summary>
   /// Relay (104) - If Bool is True
   /// </summary>
   private void Relay_In_278 ()
   {
      // Final flag check on the local_222 signal path on a matching platform. False stops before
      // the touch check.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowMain_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.True == true)
         {
            Relay_In_220();
         }
      }
   }

   /// <summary>
   /// Platform gate for the local_226 signal path. On a non-matching platform the signal is
   /// ignored.
   /// </summary>
   private void Relay_In_280 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280.EqualTo == true)
         {
            Relay_In_282();
         }
      }
   }

   /// <summary>
   /// Relay (106) - If Bool is True
   /// </summary>
   private void Relay_In_282 ()
   {
      // Summary-flag gate before the touch check at Relay_In_209.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowSummary_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True == true)
         {
            Relay_In_209();
         }
      }
   }

   /// <summary>
   /// Platform gate for the local_222 signal path. A non-matching platform goes straight to the
   /// touch check at Relay_In_220, skipping the main flag.
   /// </summary>
   private void Relay_In_284 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.EqualTo == true)
         {
            Relay_In_278();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284.NotEqualTo == true)
         {
            Relay_In_220();
         }
      }
   }

   /// <summary>
   /// Shows object 54 only when the ad unit recorded by the last release equals
   /// local_AdMobiOSMain_System_String.
   /// </summary>
   private void Relay_In_285 ()
   {
      string local_A_System_String;
      string local_B_System_String;
      local_A_System_String = this.local_StaticAdUnit_System_String;
      local_B_System_String = this.local_AdMobiOSMain_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(local_A_System_String, local_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same == true)
         {
            Relay_SetActive_54();
         }
      }
   }

   /// <summary>
   /// Same comparison as Relay_In_285 but hides object 54. Any other value of
   /// local_StaticAdUnit_System_String leaves it as it was.
   /// </summary>
   private void Relay_In_289 ()
   {
      string local_A_System_String;
      string local_B_System_String;
      local_A_System_String = this.local_StaticAdUnit_System_String;
      local_B_System_String = this.local_AdMobiOSMain_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In(local_A_System_String, local_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same == true)
         {
            Relay_SetInActive_54();
         }
      }
   }

   /// <summary>
   /// Chooses which id to cache. A non-matching platform caches with local_CBMain_System_String at
   /// once. A matching one goes to Relay_In_302, where the summary flag decides first.
   /// </summary>
   private void Relay_In_297 ()
   {
      UnityEngine.RuntimePlatform local_A_UnityEngine_RuntimePlatform;
      UnityEngine.RuntimePlatform local_B_UnityEngine_RuntimePlatform;
      local_A_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_B_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
      local_A_UnityEngine_RuntimePlatform = this.local_Platform_UnityEngine_RuntimePlatform;
      local_B_UnityEngine_RuntimePlatform = this.local_iOS_UnityEngine_RuntimePlatform;
      {
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.In(local_A_UnityEngine_RuntimePlatform, local_B_UnityEngine_RuntimePlatform);
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.EqualTo == true)
         {
            Relay_In_302();
         }
         if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297.NotEqualTo == true)
         {
            Relay_In_298();
         }
      }
   }

   /// <summary>
   /// Passes local_CBMain_System_String to the cache node. No result is checked and no relay
   /// follows.
   /// </summary>
   private void Relay_In_298 ()
   {
      string local_CBAppId_System_String;
      local_CBAppId_System_String = this.local_CBMain_System_String;
      {
         logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_298.In(local_CBAppId_System_String);
      }
   }

   /// <summary>
   /// Relay (148) - If Bool is True
   /// </summary>
   private void Relay_In_302 ()
   {
      // Summary takes precedence: true caches with local_CBSummary_System_String, and false falls
      // back to the main flag. Example: summary false, main true goes to Relay_In_304, then
      // Relay_In_298 with the main id. Both false caches nothing.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowSummary_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True == true)
         {
            Relay_In_305();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False == true)
         {
            Relay_In_304();
         }
      }
   }

   /// <summary>
   /// Fallback reached only when the summary flag is false. A false main flag ends the chain
   /// without caching.
   /// </summary>
   private void Relay_In_304 ()
   {
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowMain_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.True == true)
         {
            Relay_In_298();
         }
      }
   }

   /// <summary>
   /// Passes local_CBSummary_System_String to the second cache node. It has no continuation.
   /// </summary>
   private void Relay_In_305 ()
   {
      string local_CBAppId_System_String;
      local_CBAppId_System_String = this.local_CBSummary_System_String;
      {
         logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_305.In(local_CBAppId_System_String);
      }
   }

   /// <summary>
   /// When the stored ad unit equals local_AdMobiOSSummary_System_String, moves to the error check
   /// at Relay_In_330, which sends its signal only when no error is flagged.
   /// </summary>
   private void Relay_In_307 ()
   {
      string local_A_System_String;
      string local_B_System_String;
      local_A_System_String = this.local_StaticAdUnit_System_String;
      local_B_System_String = this.local_AdMobiOSSummary_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_307.In(local_A_System_String, local_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_307.Same == true)
         {
            Relay_In_330();
         }
      }
   }

   /// <summary>
   /// Relay (173) - If Booolean is True
   /// </summary>
   private void Relay_In_310 ()
   {
      // Main-flag fallback used by Relay_In_312 when the summary flag is false.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowMain_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True == true)
         {
            Relay_In_552();
         }
      }
   }

   /// <summary>
   /// Relay (178) - If Booolean is True
   /// </summary>
   private void Relay_In_312 ()
   {
      // Same summary-then-main precedence as Relay_In_302, routing to Relay_In_553 or via
      // Relay_In_310 to Relay_In_552.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowSummary_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True == true)
         {
            Relay_In_553();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False == true)
         {
            Relay_In_310();
         }
      }
   }

   /// <summary>
   /// Compares the stored ad unit with local_FBiOSSummary_System_String. A match goes to the error
   /// check at Relay_In_338.
   /// </summary>
   private void Relay_In_313 ()
   {
      string local_A_System_String;
      string local_B_System_String;
      local_A_System_String = this.local_StaticAdUnit_System_String;
      local_B_System_String = this.local_FBiOSSummary_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(local_A_System_String, local_B_System_String);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same == true)
         {
            Relay_In_338();
         }
      }
   }

   /// <summary>
   /// Relay (160) - If Booolean is True
   /// </summary>
   private void Relay_In_315 ()
   {
      // Summary-then-main precedence again: true goes to Relay_In_550, false goes to Relay_In_317,
      // which needs the main flag for Relay_In_547.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowSummary_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True == true)
         {
            Relay_In_550();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False == true)
         {
            Relay_In_317();
         }
      }
   }

   /// <summary>
   /// Relay (161) - If Booolean is True
   /// </summary>
   private void Relay_In_317 ()
   {
      // Reached only after Relay_In_315 found the summary flag false. Nothing runs when the main
      // flag is false too.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_iOSShowMain_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True == true)
         {
            Relay_In_547();
         }
      }
   }

   /// <summary>
   /// Execution point for the 'DidFailToLoadInterstitialEvent' signal
   /// </summary>
   private void Relay_DidFailToLoadInterstitialEvent_320 ()
   {
      // Each handler for event source 320 copies the location and error into shared fields. Only
      // this failure handler continues, into the logging chain that ends at Relay_True_399.
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
      Relay_In_321();
   }

   /// <summary>
   /// Execution point for the 'DidDismissInterstitialEvent' signal
   /// </summary>
   private void Relay_DidDismissInterstitialEvent_320 ()
   {
      // After the same copying, a dismiss goes to the False entry of node 399, the counterpart to
      // the True entry reached after a logged load failure.
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
      Relay_False_399();
   }

   /// <summary>
   /// Execution point for the 'DidCloseInterstitialEvent' signal
   /// </summary>
   private void Relay_DidCloseInterstitialEvent_320 ()
   {
      // Close, click, cache and show events only refresh the location and error fields, and
      // nothing follows them.
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }

   /// <summary>
   /// Execution point for the 'DidClickInterstitialEvent' signal
   /// </summary>
   private void Relay_DidClickInterstitialEvent_320 ()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }

   /// <summary>
   /// Execution point for the 'DidCacheInterstitialEvent' signal
   /// </summary>
   private void Relay_DidCacheInterstitialEvent_320 ()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }

   /// <summary>
   /// Execution point for the 'DidShowInterstitialEvent' signal
   /// </summary>
   private void Relay_DidShowInterstitialEvent_320 ()
   {
      this.local_CBLocation_System_String = event_UnityEngine_GameObject_Location_320;
      this.local_322_System_Int32 = event_UnityEngine_GameObject_Error_320;
   }

   private void Relay_In_321 ()
   {
      // Builds a log message whose only variable is the error code in local_322_System_Int32,
      // copied there by the last event from source 320.
      object local_Value_System_Object = (object) "Ads Manager Static - Chartboost failure: ";
      object[] local_Variables_System_Object_Array = new object[]{};
      object local_Postfix_System_Object = (object) "";
      {
         {
            {
               // The array starts empty, so index 0 meets the length check and the array grows to
               // one slot before the code is stored. Example: length 0 <= 0, resize to 1, slot 0
               // holds the code.
               int index = 0;
               if (local_Variables_System_Object_Array.Length <= index)
               {
                  System.Array.Resize<object>(ref local_Variables_System_Object_Array, index + 1);
               }
               local_Variables_System_Object_Array[index++] = local_322_System_Int32;
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_321.In(local_Value_System_Object, local_Variables_System_Object_Array, local_Postfix_System_Object);
         if (logic_uScriptAct_Log_uScriptAct_Log_321.Out == true)
         {
            // After logging, node 399 is set through its True entry.
            Relay_True_399();
         }
      }
   }

   /// <summary>
   /// Logs the message held in local_324_System_String with the same one-slot array pattern, then
   /// flags the error through Relay_True_325.
   /// </summary>
   private void Relay_In_323 ()
   {
      object local_Value_System_Object = (object) "Ads Manager Static - AdMob failure: ";
      object[] local_Variables_System_Object_Array = new object[]{};
      object local_Postfix_System_Object = (object) "";
      {
         {
            {
               int index = 0;
               if (local_Variables_System_Object_Array.Length <= index)
               {
                  System.Array.Resize<object>(ref local_Variables_System_Object_Array, index + 1);
               }
               local_Variables_System_Object_Array[index++] = local_324_System_String;
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_323.In(local_Value_System_Object, local_Variables_System_Object_Array, local_Postfix_System_Object);
         if (logic_uScriptAct_Log_uScriptAct_Log_323.Out == true)
         {
            Relay_True_325();
         }
      }
   }

   /// <summary>
   /// Sets local_AdMobError_System_Boolean from the node's True output; the false initializer is
   /// replaced by the out value. Relay_In_172 follows on Out, the same continuation as
   /// Relay_False_325.
   /// </summary>
   private void Relay_True_325 ()
   {
      bool local_TrueBoolean_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out local_TrueBoolean_System_Boolean);
      this.local_AdMobError_System_Boolean = local_TrueBoolean_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out == true)
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Takes the node's False output into local_AdMobError_System_Boolean, which lets Relay_In_327
   /// and Relay_In_330 send their signals again.
   /// </summary>
   private void Relay_False_325 ()
   {
      bool local_FalseBoolean_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out local_FalseBoolean_System_Boolean);
      this.local_AdMobError_System_Boolean = local_FalseBoolean_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out == true)
      {
         Relay_In_172();
      }
   }

   /// <summary>
   /// Relay (219) - If Bool is False
   /// </summary>
   private void Relay_In_327 ()
   {
      // Sends signal 490 only while local_AdMobError_System_Boolean is false. Once Relay_True_325
      // has run, this stays blocked until Relay_False_325 runs.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_AdMobError_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False == true)
         {
            Relay_SendSignal_490();
         }
      }
   }

   /// <summary>
   /// Relay (409) - If Bool is False
   /// </summary>
   private void Relay_In_330 ()
   {
      // Second gate on the same error flag, sending signal 491. It is reached from Relay_In_307
      // when the ad unit matched the summary id.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_AdMobError_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False == true)
         {
            Relay_SendSignal_491();
         }
      }
   }

   /// <summary>
   /// Sets local_FacebookError_System_Boolean through the node's True output and continues to
   /// Relay_In_184, the same continuation as the False entry.
   /// </summary>
   private void Relay_True_332 ()
   {
      bool local_TrueBoolean_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True(out local_TrueBoolean_System_Boolean);
      this.local_FacebookError_System_Boolean = local_TrueBoolean_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out == true)
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// Writes the node's False output into local_FacebookError_System_Boolean, which lets signals
   /// 528 and 529 through again.
   /// </summary>
   private void Relay_False_332 ()
   {
      bool local_FalseBoolean_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False(out local_FalseBoolean_System_Boolean);
      this.local_FacebookError_System_Boolean = local_FalseBoolean_System_Boolean;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_332.Out == true)
      {
         Relay_In_184();
      }
   }

   private void Relay_In_334 ()
   {
      // Logs the text in local_333_System_String using the one-slot variables array, then sets the
      // error flag through Relay_True_332.
      object local_Value_System_Object = (object) "Ads Manager Static - Facebook failure: ";
      object[] local_Variables_System_Object_Array = new object[]{};
      object local_Postfix_System_Object = (object) "";
      {
         {
            {
               int index = 0;
               if (local_Variables_System_Object_Array.Length <= index)
               {
                  System.Array.Resize<object>(ref local_Variables_System_Object_Array, index + 1);
               }
               local_Variables_System_Object_Array[index++] = local_333_System_String;
            }
         }
         logic_uScriptAct_Log_uScriptAct_Log_334.In(local_Value_System_Object, local_Variables_System_Object_Array, local_Postfix_System_Object);
         if (logic_uScriptAct_Log_uScriptAct_Log_334.Out == true)
         {
            Relay_True_332();
         }
      }
   }

   /// <summary>
   /// Relay (332) - If Bool is False
   /// </summary>
   private void Relay_In_335 ()
   {
      // Sends signal 528 only while local_FacebookError_System_Boolean is false.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_FacebookError_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False == true)
         {
            Relay_SendSignal_528();
         }
      }
   }

   /// <summary>
   /// Relay (530) - If Bool is False
   /// </summary>
   private void Relay_In_338 ()
   {
      // Error gate reached from Relay_In_313. Signal 529 goes out only while
      // local_FacebookError_System_Boolean is false.
      bool local_Bool_System_Boolean;
      local_Bool_System_Boolean = this.local_FacebookError_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(local_Bool_System_Boolean);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False == true)
         {
            Relay_SendSignal_529();
         }
      }
   }

   /// <summary>
   /// Hands both load ids to the release node and stores the returned ad unit in
   /// local_StaticAdUnit_System_String. Relays 285, 289 and 307 compare that field.
   /// </summary>
   private void Relay_In_339 ()
   {
      string local_currentiOSPlayMain_System_String;
      string local_currentAndPlayMain_System_String;
      string local_ReleasedAdUnitID_System_String = (string) null;
      local_currentiOSPlayMain_System_String = this.local_AdMobiOSLoad_System_String;
      local_currentAndPlayMain_System_String = this.local_AdMobAndLoad_System_String;
      {
         logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339.In(local_currentiOSPlayMain_System_String, local_currentAndPlayMain_System_String, out local_ReleasedAdUnitID_System_String);
         // The field is overwritten before Out is tested, so a release that stops the chain still
         // changes which ad unit later comparisons see.
         this.local_StaticAdUnit_System_String = local_ReleasedAdUnitID_System_String;
         if (logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339.Out == true)
         {
            Relay_In_363();
         }
      }
   }

   /// <summary>
   /// Same release pattern with local_FBiOSLoad_System_String and local_FBAndLoad_System_String. It
   /// overwrites the shared ad-unit field that Relay_In_313 compares, then continues to
   /// Relay_In_368 on Out.
   /// </summary>
   private void Relay_In_342 ()
   {
      string local_currentiOSPlayId_System_String;
      string local_currentAndPlayId_System_String;
      string local_ReleasedAdUnitID_System_String = (string) null;
      local_currentiOSPlayId_System_String = this.local_FBiOSLoad_System_String;
      local_currentAndPlayId_System_String = this.local_FBAndLoad_System_String;
      {
         logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342.In(local_currentiOSPlayId_System_String, local_currentAndPlayId_System_String, out local_ReleasedAdUnitID_System_String);
         this.local_StaticAdUnit_System_String = local_ReleasedAdUnitID_System_String;
         if (logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342.Out == true)
         {
            Relay_In_368();
         }
      }
   }
}
