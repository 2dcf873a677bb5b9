/*
 * Holds one part of the score graph's relay methods. Each relay copies fields into locals, runs
 * one logic node, writes the node's outputs back into fields and, when the node reports the
 * matching output flag, calls the next relay, so a chain of calls makes up one pass through the
 * graph. Fields such as local_SessionStarted_System_Boolean, local_Fury_System_Single,
 * local_String_System_String and local_SessionCoins_System_Int32 are shared between chains, so one
 * chain's writes become another's inputs. The chains here count session coins, raise a fury value
 * and show it on a label, drive a debug-build stopwatch label from the update relay, add a
 * watched-video gift to the end-of-run coin label after a short delay, read and bump persistent
 * values, and post scores to several leaderboards in turn. Many chains hand off to relays defined
 * elsewhere in the class.
 */
using System;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Turns the integer in local_385_System_Int32 into text and stores it in
   /// local_HighScoreText_System_String. Control goes on to Relay_In_170 only if the conversion
   /// node reports Out.
   /// </summary>
   private void Relay_In_384()
   {
      int local_Int_p0 = default(int);
      string local_String_p1 = string.Empty;
      local_Int_p0 = this.local_385_System_Int32;
      {
         logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_384.In(local_Int_p0, out local_String_p1);
         this.local_HighScoreText_System_String = local_String_p1;
         // The Out flag is what continues the chain. If the node leaves it unset, the pass stops
         // here and Relay_In_170 does not run.
         bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_384.Out;

         if ( test_0 == true )
         {
            Relay_In_170();
         }
      }
   }
   
   /// <summary>
   /// Branches on whether a session is running. When it is, the stopwatch is started. When it is
   /// not, the stopwatch is stopped and then reset, in that order, so local_Time_System_Single ends
   /// holding the value the reset returns rather than the stopped time.
   /// </summary>
   private void Relay_In_387()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_SessionStarted_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False;

         // Both outputs are tested separately rather than with else. If the node sets neither
         // flag, nothing runs.
         if ( test_0 == true )
         {
            Relay_StartTimer_389();
         }
         if ( test_1 == true )
         {
            Relay_Stop_389();
            Relay_ResetTimer_389();
         }
      }
   }
   
   /// <summary>
   /// StartTimer entry of the shared stopwatch node 389. All four stopwatch relays follow the same
   /// pattern: they write the node's time output into local_Time_System_Single and, if the node's
   /// Started flag is set after the call, refresh the on-screen timer through Relay_In_394, then
   /// 397, then 391.
   /// </summary>
   private void Relay_StartTimer_389()
   {
      float local_Float_p0 = default(float);
      local_Float_p0 = 0.0f;
      {
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.StartTimer(out local_Float_p0);
         this.local_Time_System_Single = local_Float_p0;
         // Started is read after the call. The label refresh therefore depends on the state the
         // stopwatch was left in, not on which stopwatch method was invoked.
         bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.Started;

         if ( test_0 == true )
         {
            Relay_In_394();
         }
      }
   }
   
   /// <summary>
   /// Stop entry of the same stopwatch node. It overwrites local_Time_System_Single with the time
   /// the stop call returns, and refreshes the label only if Started still reads true.
   /// </summary>
   private void Relay_Stop_389()
   {
      float local_Float_p0 = default(float);
      local_Float_p0 = 0.0f;
      {
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.Stop(out local_Float_p0);
         this.local_Time_System_Single = local_Float_p0;
         bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.Started;

         if ( test_0 == true )
         {
            Relay_In_394();
         }
      }
   }
   
   /// <summary>
   /// Reset entry of the stopwatch node. In Relay_In_387 it runs right after Relay_Stop_389, so its
   /// time output is the one left in local_Time_System_Single.
   /// </summary>
   private void Relay_ResetTimer_389()
   {
      float local_Float_p0 = default(float);
      local_Float_p0 = 0.0f;
      {
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.ResetTimer(out local_Float_p0);
         this.local_Time_System_Single = local_Float_p0;
         bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.Started;

         if ( test_0 == true )
         {
            Relay_In_394();
         }
      }
   }
   
   /// <summary>
   /// CheckTime entry of the stopwatch node. It shares the write-then-refresh pattern of the other
   /// three stopwatch relays.
   /// </summary>
   private void Relay_CheckTime_389()
   {
      float local_Float_p0 = default(float);
      local_Float_p0 = 0.0f;
      {
         logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.CheckTime(out local_Float_p0);
         this.local_Time_System_Single = local_Float_p0;
         bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389.Started;

         if ( test_0 == true )
         {
            Relay_In_394();
         }
      }
   }
   
   /// <summary>
   /// Last step of the timer display chain: it puts local_398_System_String onto the Timer object's
   /// label. Nothing follows it.
   /// </summary>
   private void Relay_In_391()
   {
      GameObject local_Target_p0 = default(GameObject);
      string local_String_p1 = string.Empty;
      // The two empty arrays mean the label node receives no extra substitution parameters, only
      // the plain string.
      object[] local_RealParameters_p3 =  new object[]{};
      UnityEngine.Object[] local_RealObjectParameters_p4 =  new UnityEngine.Object[]{};
      // Keeps Timer_previous in step with Timer whenever the object has changed or the graph is
      // not registered for events. The label call itself always uses the current Timer field.
      if ( (Timer_previous != Timer || m_RegisteredForEvents == false) )
      {
         Timer_previous = Timer;
      }
      local_Target_p0 = this.Timer;
      local_String_p1 = this.local_398_System_String;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_391.In(local_Target_p0, local_String_p1, local_RealParameters_p3, local_RealObjectParameters_p4);
      }
   }
   
   /// <summary>
   /// Debug-build gate for the stopwatch display, reached from Relay_OnUpdate_490. Only when the
   /// node reports a debug build does control go on to the session check in Relay_In_387, so in
   /// other builds this path never touches the stopwatch.
   /// </summary>
   private void Relay_In_393()
   {
      {
         logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_393.In();
         bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_393.True;

         if ( test_0 == true )
         {
            Relay_In_387();
         }
      }
   }
   
   /// <summary>
   /// First of two conversions for the timer text: the float seconds in local_Time_System_Single
   /// become an integer in local_396_System_Int32. Relay_In_397 then turns that integer into the
   /// label string.
   /// </summary>
   private void Relay_In_394()
   {
      float local_Float_p0 = default(float);
      int local_Int_p1 = default(int);
      local_Float_p0 = this.local_Time_System_Single;
      {
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_394.In(local_Float_p0, out local_Int_p1);
         this.local_396_System_Int32 = local_Int_p1;
         bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_394.Out;

         if ( test_0 == true )
         {
            Relay_In_397();
         }
      }
   }
   
   /// <summary>
   /// Turns the whole-second count from Relay_In_394 into text in local_398_System_String, which
   /// Relay_In_391 then shows on the Timer label.
   /// </summary>
   private void Relay_In_397()
   {
      int local_Int_p0 = default(int);
      string local_String_p1 = string.Empty;
      local_Int_p0 = this.local_396_System_Int32;
      {
         logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_397.In(local_Int_p0, out local_String_p1);
         this.local_398_System_String = local_String_p1;
         bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_397.Out;

         if ( test_0 == true )
         {
            Relay_In_391();
         }
      }
   }
   
   /// <summary>
   /// Adds one coin to local_SessionCoins_System_Int32, for example 7 becomes 8, then continues to
   /// Relay_In_143. The constant is written as (int)(1.0), which is just 1.
   /// </summary>
   private void Relay_In_400()
   {
      int local_Int1_p0 = default(int);
      int local_Int2_p1 = default(int);
      int local_SUM_p2 = default(int);
      local_Int1_p0 = this.local_SessionCoins_System_Int32;
      local_Int2_p1 = (int)(1.0);
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_400.In(local_Int1_p0, local_Int2_p1, out local_SUM_p2);
         this.local_SessionCoins_System_Int32 = local_SUM_p2;
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_400.Out;

         if ( test_0 == true )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Resets the session coin counter to zero through the SetInt node, then continues to
   /// Relay_In_154.
   /// </summary>
   private void Relay_In_403()
   {
      int local_Int_p0 = default(int);
      int local_Int_p1 = default(int);
      local_Int_p0 = (int)(0.0);
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_403.In(local_Int_p0, out local_Int_p1);
         this.local_SessionCoins_System_Int32 = local_Int_p1;
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_403.Out;

         if ( test_0 == true )
         {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Adds 1 to the persistent integer named by local_405_System_String, under the "Default" prefix
   /// and the Coins data type, then continues to Relay_In_54. local_NewValue_p4 is passed by value,
   /// so this relay stores no copy of the updated total.
   /// </summary>
   private void Relay_In_406()
   {
      string local_VariableName_p0 = string.Empty;
      string local_Prefix_p1 = "Default";
      PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Coins;
      int local_AmountToAdd_p3 = (int)1;
      int local_NewValue_p4 = default(int);
      local_VariableName_p0 = this.local_405_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_406.In(local_VariableName_p0, local_Prefix_p1, local_DataType_p2, local_AmountToAdd_p3, local_NewValue_p4);
         bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_406.Out;

         if ( test_0 == true )
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Reads a persistent boolean named by local_409_System_String, with false as the default
   /// argument, into local_Double__System_Boolean. It then hands off to Relay_True_247 whatever
   /// value was read.
   /// </summary>
   private void Relay_In_407()
   {
      string local_VariableName_p0 = string.Empty;
      string local_Prefix_p1 = "Default";
      PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Coins;
      bool local_Default_p3 = (bool)false;
      bool local_Value_p4 = default(bool);
      local_VariableName_p0 = this.local_409_System_String;
      {
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_407.In(local_VariableName_p0, local_Prefix_p1, local_DataType_p2, local_Default_p3, out local_Value_p4);
         this.local_Double__System_Boolean = local_Value_p4;
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_407.Out;

         if ( test_0 == true )
         {
            Relay_True_247();
         }
      }
   }
   
   /// <summary>
   /// Chooses the coin reward by local_Double__System_Boolean. True goes to the two-coin path
   /// (Relay_In_412, then Relay_In_415). False goes to Relay_In_141.
   /// </summary>
   private void Relay_In_411()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_Double__System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;

         if ( test_0 == true )
         {
            Relay_In_412();
         }
         if ( test_1 == true )
         {
            Relay_In_141();
         }
      }
   }
   
   /// <summary>
   /// Two-coin path, persistent side: adds 2 to the persistent integer named by
   /// local_413_System_String. Relay_In_415 then adds the same 2 to the session counter, so the
   /// stored total and the session count rise by the same amount.
   /// </summary>
   private void Relay_In_412()
   {
      string local_VariableName_p0 = string.Empty;
      string local_Prefix_p1 = "Default";
      PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Coins;
      int local_AmountToAdd_p3 = (int)2;
      int local_NewValue_p4 = default(int);
      local_VariableName_p0 = this.local_413_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.In(local_VariableName_p0, local_Prefix_p1, local_DataType_p2, local_AmountToAdd_p3, local_NewValue_p4);
         bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.Out;

         if ( test_0 == true )
         {
            Relay_In_415();
         }
      }
   }
   
   /// <summary>
   /// Two-coin path, session side: adds 2 to local_SessionCoins_System_Int32, for example 5 becomes
   /// 7. It then rejoins the same continuation, Relay_In_143, that the one-coin Relay_In_400 uses.
   /// </summary>
   private void Relay_In_415()
   {
      int local_Int1_p0 = default(int);
      int local_Int2_p1 = default(int);
      int local_SUM_p2 = default(int);
      local_Int1_p0 = this.local_SessionCoins_System_Int32;
      local_Int2_p1 = (int)2;
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_415.In(local_Int1_p0, local_Int2_p1, out local_SUM_p2);
         this.local_SessionCoins_System_Int32 = local_SUM_p2;
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_415.Out;

         if ( test_0 == true )
         {
            Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Compares the last received name in local_String_System_String with local_418_System_String.
   /// Only on a match does the fury path start, through the session check in Relay_In_450.
   /// </summary>
   private void Relay_In_416()
   {
      string local_StringA_p0 = string.Empty;
      string local_StringB_p1 = string.Empty;
      local_StringA_p0 = this.local_String_System_String;
      local_StringB_p1 = this.local_418_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_416.In(local_StringA_p0, local_StringB_p1);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_416.Same;

         if ( test_0 == true )
         {
            Relay_In_450();
         }
      }
   }
   
   /// <summary>
   /// Entry for signal event 419. It stores the signal string in the shared
   /// local_String_System_String before comparing. Relays 416, 480 and 513 all read that field, so
   /// whichever event wrote it last decides their comparisons.
   /// </summary>
   private void Relay_OnReceiveSignal_419()
   {
      local_String_System_String = event_UnityEngine_GameObject_Signal_419;
      Relay_In_416();
   }
   
   /// <summary>
   /// Raises the stored fury by one, for example 2.0 becomes 3.0, then derives the displayed value
   /// in Relay_In_453.
   /// </summary>
   private void Relay_In_422()
   {
      float local_Float1_p0 = default(float);
      float local_Float2_p1 = default(float);
      float local_SUM_p2 = default(float);
      local_Float1_p0 = this.local_Fury_System_Single;
      local_Float2_p1 = (float)1.0;
      {
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_422.In(local_Float1_p0, local_Float2_p1, out local_SUM_p2);
         this.local_Fury_System_Single = local_SUM_p2;
         bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_422.Out;

         if ( test_0 == true )
         {
            Relay_In_453();
         }
      }
   }
   
   /// <summary>
   /// Sets local_MultiToAdd_System_Single to the base multiplier plus the current fury, for example
   /// 1.5 + 3.0 = 4.5, then continues to Relay_In_53. Neither input field is changed.
   /// </summary>
   private void Relay_In_424()
   {
      float local_Float1_p0 = default(float);
      float local_Float2_p1 = default(float);
      float local_SUM_p2 = default(float);
      local_Float1_p0 = this.local_BaseMulti_System_Single;
      local_Float2_p1 = this.local_Fury_System_Single;
      {
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_424.In(local_Float1_p0, local_Float2_p1, out local_SUM_p2);
         this.local_MultiToAdd_System_Single = local_SUM_p2;
         bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_424.Out;

         if ( test_0 == true )
         {
            Relay_In_53();
         }
      }
   }
   
   /// <summary>
   /// First reset: tweens are put back to their start and left disabled.
   /// </summary>
   private void Relay_In_430()
   {
      GameObject[] local_myTargets_p0 = new GameObject[]{};
      int local_tweenGroup_p1 = (int)0;
      bool local_resetToBeginning_p2 = (bool)true;
      bool local_toggle_p3 = (bool)false;
      bool local_enable_p4 = (bool)false;
      int index = 0;
      if ( (FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false) )
      {
         FuryLabel_previous = FuryLabel;
      }
      // The array starts empty and grows to one slot, so the tween reset receives exactly one
      // target: FuryLabel.
      if ( local_myTargets_p0.Length <= index )
      {
         Array.Resize(ref local_myTargets_p0, index + 1);
      }
      local_myTargets_p0[ index++ ] = this.FuryLabel;
      {
         // Uses tween group 0 with toggle off. Only the Out flag of this first reset leads on to
         // the second reset in Relay_In_431.
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_430.In(local_myTargets_p0, local_tweenGroup_p1, local_resetToBeginning_p2, local_toggle_p3, local_enable_p4);
         bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_430.Out;

         if ( test_0 == true )
         {
            Relay_In_431();
         }
      }
   }
   
   /// <summary>
   /// Second reset, this time with enable true, so the tweens begin again from their
   /// starting state.
   /// </summary>
   private void Relay_In_431()
   {
      GameObject[] local_myTargets_p0 = new GameObject[]{};
      int local_tweenGroup_p1 = (int)0;
      bool local_resetToBeginning_p2 = (bool)true;
      bool local_toggle_p3 = (bool)false;
      bool local_enable_p4 = (bool)true;
      int index = 0;
      if ( (FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false) )
      {
         FuryLabel_previous = FuryLabel;
      }
      // Same single-slot array build as in Relay_In_430, again holding only FuryLabel.
      if ( local_myTargets_p0.Length <= index )
      {
         Array.Resize(ref local_myTargets_p0, index + 1);
      }
      local_myTargets_p0[ index++ ] = this.FuryLabel;
      {
         // The fury label chain ends here; no flag is checked after this reset.
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_431.In(local_myTargets_p0, local_tweenGroup_p1, local_resetToBeginning_p2, local_toggle_p3, local_enable_p4);
      }
   }
   
   /// <summary>
   /// Looks up the localized text for the single key in local_433_System_String and stores it in
   /// local_FuryLoc_System_String. Relay_In_448 then blanks FuryLabel.
   /// </summary>
   private void Relay_In_432()
   {
      string[] local_LocalizedKeys_p0 =  new string[]{};
      string local_LocalizedValue_p1 = string.Empty;
      string[] local_LocalizedValues_p2 =  new string[]{};
      int index = 0;
      if ( local_LocalizedKeys_p0.Length <= index )
      {
         Array.Resize(ref local_LocalizedKeys_p0, index + 1);
      }
      local_LocalizedKeys_p0[ index++ ] = this.local_433_System_String;
      {
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_432.In(local_LocalizedKeys_p0, out local_LocalizedValue_p1, out local_LocalizedValues_p2);
         this.local_FuryLoc_System_String = local_LocalizedValue_p1;
         bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_432.Out;

         if ( test_0 == true )
         {
            Relay_In_448();
         }
      }
   }
   
   /// <summary>
   /// First of three concatenations that build the fury label text. It joins the localized word
   /// from local_FuryLoc_System_String and local_437_System_String with a single space as the
   /// connector, storing the result in local_438_System_String.
   /// </summary>
   private void Relay_In_436()
   {
      object[] local_AnyInput_p0 =  new object[]{};
      object[] local_AnyInput_p1 =  new object[]{};
      string local_Connector_p2 = " ";
      string local_Result_p3 = string.Empty;
      int index = 0;
      if ( local_AnyInput_p0.Length <= index )
      {
         Array.Resize(ref local_AnyInput_p0, index + 1);
      }
      // Each input is wrapped in a one-element object array, because the concatenate node takes
      // arrays of any values.
      local_AnyInput_p0[ index++ ] = this.local_FuryLoc_System_String;
      int index_0001 = 0;
      if ( local_AnyInput_p1.Length <= index_0001 )
      {
         Array.Resize(ref local_AnyInput_p1, index_0001 + 1);
      }
      local_AnyInput_p1[ index_0001++ ] = this.local_437_System_String;
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_436.In(local_AnyInput_p0, local_AnyInput_p1, local_Connector_p2, out local_Result_p3);
         this.local_438_System_String = local_Result_p3;
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_436.Out;

         if ( test_0 == true )
         {
            Relay_In_439();
         }
      }
   }
   
   /// <summary>
   /// Second concatenation. It appends the displayed fury number to the text from Relay_In_436 with
   /// an empty connector, so the number follows that text directly. The float is boxed into the
   /// object array.
   /// </summary>
   private void Relay_In_439()
   {
      object[] local_AnyInput_p0 =  new object[]{};
      object[] local_AnyInput_p1 =  new object[]{};
      string local_Connector_p2 = string.Empty;
      string local_Result_p3 = string.Empty;
      int index = 0;
      if ( local_AnyInput_p0.Length <= index )
      {
         Array.Resize(ref local_AnyInput_p0, index + 1);
      }
      local_AnyInput_p0[ index++ ] = this.local_438_System_String;
      int index_0001 = 0;
      if ( local_AnyInput_p1.Length <= index_0001 )
      {
         Array.Resize(ref local_AnyInput_p1, index_0001 + 1);
      }
      // Passing the float field itself, rather than formatted text, leaves the number's text form
      // to the concatenate node.
      local_AnyInput_p1[ index_0001++ ] = this.local_DisplayFury_System_Single;
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_439.In(local_AnyInput_p0, local_AnyInput_p1, local_Connector_p2, out local_Result_p3);
         this.local_440_System_String = local_Result_p3;
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_439.Out;

         if ( test_0 == true )
         {
            Relay_In_441();
         }
      }
   }
   
   /// <summary>
   /// Third concatenation. It appends local_442_System_String with an empty connector and stores
   /// the finished label text in local_FuryTxt_System_String for Relay_In_444.
   /// </summary>
   private void Relay_In_441()
   {
      object[] local_AnyInput_p0 =  new object[]{};
      object[] local_AnyInput_p1 =  new object[]{};
      string local_Connector_p2 = string.Empty;
      string local_Result_p3 = string.Empty;
      int index = 0;
      if ( local_AnyInput_p0.Length <= index )
      {
         Array.Resize(ref local_AnyInput_p0, index + 1);
      }
      local_AnyInput_p0[ index++ ] = this.local_440_System_String;
      int index_0001 = 0;
      if ( local_AnyInput_p1.Length <= index_0001 )
      {
         Array.Resize(ref local_AnyInput_p1, index_0001 + 1);
      }
      local_AnyInput_p1[ index_0001++ ] = this.local_442_System_String;
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_441.In(local_AnyInput_p0, local_AnyInput_p1, local_Connector_p2, out local_Result_p3);
         this.local_FuryTxt_System_String = local_Result_p3;
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_441.Out;

         if ( test_0 == true )
         {
            Relay_In_444();
         }
      }
   }
   
   /// <summary>
   /// Puts the finished fury text on FuryLabel. When that succeeds, the two tween resets in
   /// Relay_In_430 and Relay_In_431 run in order to replay the label's animation.
   /// </summary>
   private void Relay_In_444()
   {
      GameObject local_Target_p0 = default(GameObject);
      string local_String_p1 = string.Empty;
      object[] local_RealParameters_p3 =  new object[]{};
      UnityEngine.Object[] local_RealObjectParameters_p4 =  new UnityEngine.Object[]{};
      if ( (FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false) )
      {
         FuryLabel_previous = FuryLabel;
      }
      local_Target_p0 = this.FuryLabel;
      local_String_p1 = this.local_FuryTxt_System_String;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_444.In(local_Target_p0, local_String_p1, local_RealParameters_p3, local_RealObjectParameters_p4);
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_444.Out;

         if ( test_0 == true )
         {
            Relay_In_430();
         }
      }
   }
   
   /// <summary>
   /// local_String_p1 is never assigned from a field, so this call gives FuryLabel the empty string
   /// before continuing to Relay_In_569.
   /// </summary>
   private void Relay_In_448()
   {
      GameObject local_Target_p0 = default(GameObject);
      string local_String_p1 = string.Empty;
      object[] local_RealParameters_p3 =  new object[]{};
      UnityEngine.Object[] local_RealObjectParameters_p4 =  new UnityEngine.Object[]{};
      if ( (FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false) )
      {
         FuryLabel_previous = FuryLabel;
      }
      local_Target_p0 = this.FuryLabel;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_448.In(local_Target_p0, local_String_p1, local_RealParameters_p3, local_RealObjectParameters_p4);
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_448.Out;

         if ( test_0 == true )
         {
            Relay_In_569();
         }
      }
   }
   
   /// <summary>
   /// The fury signal only counts while a session is started. If
   /// local_SessionStarted_System_Boolean is false, the signal is dropped and the fury is left
   /// unchanged.
   /// </summary>
   private void Relay_In_450()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_SessionStarted_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.True;

         if ( test_0 == true )
         {
            Relay_In_422();
         }
      }
   }
   
   /// <summary>
   /// Sets local_DisplayFury_System_Single to the fury plus one and leaves the fury itself
   /// unchanged. After Relay_In_422, a fury of 0 before the signal becomes 1 stored and 2 shown on
   /// the label.
   /// </summary>
   private void Relay_In_453()
   {
      float local_Float1_p0 = default(float);
      float local_Float2_p1 = default(float);
      float local_SUM_p2 = default(float);
      local_Float1_p0 = this.local_Fury_System_Single;
      local_Float2_p1 = (float)1.0;
      {
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_453.In(local_Float1_p0, local_Float2_p1, out local_SUM_p2);
         this.local_DisplayFury_System_Single = local_SUM_p2;
         bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_453.Out;

         if ( test_0 == true )
         {
            Relay_In_436();
         }
      }
   }
   
   /// <summary>
   /// Adds 1 to the persistent integer named by local_459_System_String, under the "Default" prefix
   /// and the Json data type, then continues to Relay_In_93.
   /// </summary>
   private void Relay_In_458()
   {
      string local_VariableName_p0 = string.Empty;
      string local_Prefix_p1 = "Default";
      PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Json;
      int local_AmountToAdd_p3 = (int)1;
      int local_NewValue_p4 = default(int);
      local_VariableName_p0 = this.local_459_System_String;
      {
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_458.In(local_VariableName_p0, local_Prefix_p1, local_DataType_p2, local_AmountToAdd_p3, local_NewValue_p4);
         bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_458.Out;

         if ( test_0 == true )
         {
            Relay_In_93();
         }
      }
   }
   
   /// <summary>
   /// Entry for signal event 463. It stores the signal name and also the event's integer data in
   /// local_VidGift_System_Int32. Relay_In_468 later adds that integer to the end-of-run coins.
   /// </summary>
   private void Relay_OnReceiveSignal_463()
   {
      this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_463;
      this.local_VidGift_System_Int32 = event_UnityEngine_GameObject_EventData_463;
      Relay_In_465();
   }
   
   /// <summary>
   /// Only a signal whose name matches local_VidWatched_System_String goes on, to the active check
   /// in Relay_In_477. Any other signal name ends the pass here.
   /// </summary>
   private void Relay_In_465()
   {
      string local_StringA_p0 = string.Empty;
      string local_StringB_p1 = string.Empty;
      local_StringA_p0 = this.local_Signal_System_String;
      local_StringB_p1 = this.local_VidWatched_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_465.In(local_StringA_p0, local_StringB_p1);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_465.Same;

         if ( test_0 == true )
         {
            Relay_In_477();
         }
      }
   }
   
   /// <summary>
   /// Adds the gift amount to the end-of-run coins, for example 120 + 50 = 170, stores the sum back
   /// into local_EndCoins_System_Int32, then formats it in Relay_In_472.
   /// </summary>
   private void Relay_In_468()
   {
      int local_Int1_p0 = default(int);
      int local_Int2_p1 = default(int);
      int local_SUM_p2 = default(int);
      local_Int1_p0 = this.local_EndCoins_System_Int32;
      local_Int2_p1 = this.local_VidGift_System_Int32;
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_468.In(local_Int1_p0, local_Int2_p1, out local_SUM_p2);
         this.local_EndCoins_System_Int32 = local_SUM_p2;
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_468.Out;

         if ( test_0 == true )
         {
            Relay_In_472();
         }
      }
   }
   
   /// <summary>
   /// Formats the end-of-run coin total with FormatType.None and an empty custom format and
   /// culture. The text goes to local_EndCoinTxt_System_String for the label.
   /// </summary>
   private void Relay_In_472()
   {
      int local_Value_p0 = default(int);
      uScriptAct_IntToString.FormatType local_FormatType_p1 = uScriptAct_IntToString.FormatType.None;
      string local_CustomFormat_p2 = string.Empty;
      string local_Culture_p3 = string.Empty;
      string local_IntString_p4 = string.Empty;
      local_Value_p0 = this.local_EndCoins_System_Int32;
      {
         logic_uScriptAct_IntToString_uScriptAct_IntToString_472.In(local_Value_p0, local_FormatType_p1, local_CustomFormat_p2, local_Culture_p3, out local_IntString_p4);
         this.local_EndCoinTxt_System_String = local_IntString_p4;
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_472.Out;

         if ( test_0 == true )
         {
            Relay_In_473();
         }
      }
   }
   
   /// <summary>
   /// Last step of the video gift chain: it shows the formatted total on EndCoinDisplay. Nothing
   /// follows.
   /// </summary>
   private void Relay_In_473()
   {
      GameObject local_Target_p0 = default(GameObject);
      string local_String_p1 = string.Empty;
      object[] local_RealParameters_p3 =  new object[]{};
      UnityEngine.Object[] local_RealObjectParameters_p4 =  new UnityEngine.Object[]{};
      if ( (EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false) )
      {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      local_Target_p0 = this.EndCoinDisplay;
      local_String_p1 = this.local_EndCoinTxt_System_String;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473.In(local_Target_p0, local_String_p1, local_RealParameters_p3, local_RealObjectParameters_p4);
      }
   }
   
   /// <summary>
   /// Starts a 0.1-second delay (Realtime false) before the gift is added. Relay_In_468 runs from
   /// here only if AfterDelay already reads true right after this call.
   /// </summary>
   private void Relay_In_475()
   {
      float local_Duration_p0 = (float)0.100000;
      float local_Remaining_p1 = default(float);
      bool local_Realtime_p2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_475.In(local_Duration_p0, out local_Remaining_p1, local_Realtime_p2);
      // Sets the driven-delay flag after the call. Relay_DrivenDelay_475 later replaces this value
      // with the node's own DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_475 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;

         if ( test_0 == true )
         {
            Relay_In_468();
         }
      }
   }
   
   /// <summary>
   /// Stop entry of the delay node. It passes the same 0.1-second duration, sets the driven flag
   /// and, like the other entries, adds the gift only if AfterDelay reads true.
   /// </summary>
   private void Relay_Stop_475()
   {
      float local_Duration_p0 = (float)0.100000;
      float local_Remaining_p1 = default(float);
      bool local_Realtime_p2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_475.Stop(local_Duration_p0, out local_Remaining_p1, local_Realtime_p2);
      logic_uScriptAct_Delay_DrivenDelay_475 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;

         if ( test_0 == true )
         {
            Relay_In_468();
         }
      }
   }
   
   /// <summary>
   /// Remaining entry of the delay node. It fills local_Remaining_p1 but does not keep it; the rest
   /// follows the same flag-and-check pattern.
   /// </summary>
   private void Relay_Remaining_475()
   {
      float local_Duration_p0 = (float)0.100000;
      float local_Remaining_p1 = default(float);
      bool local_Realtime_p2 = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_475.Remaining(local_Duration_p0, out local_Remaining_p1, local_Realtime_p2);
      logic_uScriptAct_Delay_DrivenDelay_475 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay;

         if ( test_0 == true )
         {
            Relay_In_468();
         }
      }
   }
   
   /// <summary>
   /// Polls the delay node. The gift is added only when both the DrivenDelay return value and
   /// AfterDelay are true on the same poll, so a poll made before the 0.1 seconds pass does
   /// nothing.
   /// </summary>
   private void Relay_DrivenDelay_475()
   {
      float local_Remaining_p0 = default(float);
      logic_uScriptAct_Delay_DrivenDelay_475 = logic_uScriptAct_Delay_uScriptAct_Delay_475.DrivenDelay(out local_Remaining_p0);
      if ( logic_uScriptAct_Delay_DrivenDelay_475 == true && logic_uScriptAct_Delay_uScriptAct_Delay_475.AfterDelay == true )
      {
         Relay_In_468();
      }
   }
   
   /// <summary>
   /// The delay, and so the gift, only starts when EndCoinDisplay is active. If the display is
   /// inactive, the signal is ignored and local_EndCoins_System_Int32 keeps its value.
   /// </summary>
   private void Relay_In_477()
   {
      GameObject local_Object_p0 = default(GameObject);
      if ( (EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false) )
      {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      local_Object_p0 = this.EndCoinDisplay;
      {
         logic_uScriptAct_IsActive_uScriptAct_IsActive_477.In(local_Object_p0);
         bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_477.Active;

         if ( test_0 == true )
         {
            Relay_In_475();
         }
      }
   }
   
   /// <summary>
   /// Stops replay recording through its node. No output flag is checked, so the chain ends here.
   /// </summary>
   private void Relay_In_479()
   {
      {
         logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_479.In();
      }
   }
   
   /// <summary>
   /// Compares the shared event name with local_RecallAll_System_String. A match goes to the
   /// session check in Relay_In_482.
   /// </summary>
   private void Relay_In_480()
   {
      string local_StringA_p0 = string.Empty;
      string local_StringB_p1 = string.Empty;
      local_StringA_p0 = this.local_String_System_String;
      local_StringB_p1 = this.local_RecallAll_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_480.In(local_StringA_p0, local_StringB_p1);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_480.Same;

         if ( test_0 == true )
         {
            Relay_In_482();
         }
      }
   }
   
   /// <summary>
   /// Acts only while a session is running. It first ends the session through Relay_False_483, then
   /// stops replay recording, so local_SessionStarted_System_Boolean is already false before
   /// Relay_In_479 runs.
   /// </summary>
   private void Relay_In_482()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_SessionStarted_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True;

         if ( test_0 == true )
         {
            Relay_False_483();
            Relay_In_479();
         }
      }
   }
   
   /// <summary>
   /// Sets local_SessionStarted_System_Boolean from the SetBool node's True output. It continues to
   /// Relay_Stop_93 only when the node's SetFalse flag is set.
   /// </summary>
   private void Relay_True_483()
   {
      bool local_Bool_p1 = default(bool);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_483.True(out local_Bool_p1);
      this.local_SessionStarted_System_Boolean = local_Bool_p1;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse;

         if ( test_0 == true )
         {
            Relay_Stop_93();
         }
      }
   }
   
   /// <summary>
   /// Sets local_SessionStarted_System_Boolean from the node's False output. It continues to
   /// Relay_Stop_93 through the same SetFalse flag that Relay_True_483 checks.
   /// </summary>
   private void Relay_False_483()
   {
      bool local_Bool_p1 = default(bool);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_483.False(out local_Bool_p1);
      this.local_SessionStarted_System_Boolean = local_Bool_p1;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.SetFalse;

         if ( test_0 == true )
         {
            Relay_Stop_93();
         }
      }
   }
   
   /// <summary>
   /// Entry for the custom bool event. It stores the event name in the shared
   /// local_String_System_String, which Relay_In_480 then compares with the recall-all name.
   /// </summary>
   private void Relay_OnCustomEventBool_485()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_485;
      Relay_In_480();
   }
   
   /// <summary>
   /// Each update event runs the debug-build stopwatch check in Relay_In_393.
   /// </summary>
   private void Relay_OnUpdate_490()
   {
      Relay_In_393();
   }
   
   /// <summary>
   /// Compares local_Event_System_String with local_HoverEnd_System_String. A match resets the fury
   /// in Relay_In_494.
   /// </summary>
   private void Relay_In_493()
   {
      string local_StringA_p0 = string.Empty;
      string local_StringB_p1 = string.Empty;
      local_StringA_p0 = this.local_Event_System_String;
      local_StringB_p1 = this.local_HoverEnd_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_493.In(local_StringA_p0, local_StringB_p1);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_493.Same;

         if ( test_0 == true )
         {
            Relay_In_494();
         }
      }
   }
   
   /// <summary>
   /// Sets both the fury and local_PrevDist_System_Single from the same SetFloat output of 0. The
   /// fury count then restarts from zero and Relay_In_497 blanks the fury label.
   /// </summary>
   private void Relay_In_494()
   {
      float local_Float_p0 = default(float);
      float local_Float_p1 = default(float);
      local_Float_p0 = 0.0f;
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_494.In(local_Float_p0, out local_Float_p1);
         this.local_Fury_System_Single = local_Float_p1;
         this.local_PrevDist_System_Single = local_Float_p1;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_494.Out;

         if ( test_0 == true )
         {
            Relay_In_497();
         }
      }
   }
   
   /// <summary>
   /// Gives FuryLabel the empty string, since local_String_p1 is never assigned. This ends the
   /// reset chain.
   /// </summary>
   private void Relay_In_497()
   {
      GameObject local_Target_p0 = default(GameObject);
      string local_String_p1 = string.Empty;
      object[] local_RealParameters_p3 =  new object[]{};
      UnityEngine.Object[] local_RealObjectParameters_p4 =  new UnityEngine.Object[]{};
      if ( (FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false) )
      {
         FuryLabel_previous = FuryLabel;
      }
      local_Target_p0 = this.FuryLabel;
      {
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_497.In(local_Target_p0, local_String_p1, local_RealParameters_p3, local_RealObjectParameters_p4);
      }
   }
   
   /// <summary>
   /// Reads the persistent integer named by local_498_System_String, with 0 as the default
   /// argument, into local_Coins_System_Int32, then continues to Relay_In_370.
   /// </summary>
   private void Relay_In_500()
   {
      string local_VariableName_p0 = string.Empty;
      string local_Prefix_p1 = "Default";
      PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Coins;
      int local_Default_p3 = (int)0;
      int local_Value_p4 = default(int);
      local_VariableName_p0 = this.local_498_System_String;
      {
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_500.In(local_VariableName_p0, local_Prefix_p1, local_DataType_p2, local_Default_p3, out local_Value_p4);
         this.local_Coins_System_Int32 = local_Value_p4;
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_500.Out;

         if ( test_0 == true )
         {
            Relay_In_370();
         }
      }
   }
   
   /// <summary>
   /// Uses local_TestCollection_System_String as the prefix instead of "Default" and stores the
   /// result in local_TestMode_System_Boolean. It continues to Relay_In_458 whatever mode was read.
   /// </summary>
   private void Relay_In_501()
   {
      string local_VariableName_p0 = string.Empty;
      string local_Prefix_p1 = string.Empty;
      PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Coins;
      bool local_Default_p3 = (bool)false;
      bool local_Value_p4 = default(bool);
      local_VariableName_p0 = this.local_503_System_String;
      local_Prefix_p1 = this.local_TestCollection_System_String;
      {
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_501.In(local_VariableName_p0, local_Prefix_p1, local_DataType_p2, local_Default_p3, out local_Value_p4);
         this.local_TestMode_System_Boolean = local_Value_p4;
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_501.Out;

         if ( test_0 == true )
         {
            Relay_In_458();
         }
      }
   }
   
   /// <summary>
   /// Branches on test mode: true goes to Relay_False_168, false goes to Relay_In_95. Both flags
   /// are checked independently.
   /// </summary>
   private void Relay_In_502()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_TestMode_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.False;

         if ( test_0 == true )
         {
            Relay_False_168();
         }
         if ( test_1 == true )
         {
            Relay_In_95();
         }
      }
   }
   
   /// <summary>
   /// Branches on test mode: true goes to Relay_In_259, false goes to Relay_In_343.
   /// </summary>
   private void Relay_In_507()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_TestMode_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507.False;

         if ( test_0 == true )
         {
            Relay_In_259();
         }
         if ( test_1 == true )
         {
            Relay_In_343();
         }
      }
   }
   
   /// <summary>
   /// Branches on test mode: true goes to Relay_In_107, false goes to Relay_In_264.
   /// </summary>
   private void Relay_In_509()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_TestMode_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.False;

         if ( test_0 == true )
         {
            Relay_In_107();
         }
         if ( test_1 == true )
         {
            Relay_In_264();
         }
      }
   }
   
   /// <summary>
   /// Compares the shared event name with local_SetAccumulation_System_String. A match recomputes
   /// local_PrevDist_System_Single in Relay_In_517.
   /// </summary>
   private void Relay_In_513()
   {
      string local_StringA_p0 = string.Empty;
      string local_StringB_p1 = string.Empty;
      local_StringA_p0 = this.local_String_System_String;
      local_StringB_p1 = this.local_SetAccumulation_System_String;
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_513.In(local_StringA_p0, local_StringB_p1);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_513.Same;

         if ( test_0 == true )
         {
            Relay_In_517();
         }
      }
   }
   
   /// <summary>
   /// Sets local_PrevDist_System_Single to local_Dist_System_Single divided by DistDivider, for
   /// example 300 / 20 = 15. The node's local_DZE_p3 output is not kept, and no relay follows.
   /// </summary>
   private void Relay_In_517()
   {
      float local_Float1_p0 = default(float);
      float local_Float2_p1 = default(float);
      float local_DIV_p2 = default(float);
      int local_DZE_p3 = (int)0;
      local_Float1_p0 = this.local_Dist_System_Single;
      local_Float2_p1 = this.DistDivider;
      {
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_517.In(local_Float1_p0, local_Float2_p1, out local_DIV_p2, out local_DZE_p3);
         this.local_PrevDist_System_Single = local_DIV_p2;
      }
   }
   
   /// <summary>
   /// Reads a persistent boolean named by local_521_System_String under the "Multiplayer" prefix
   /// and Int data type, with false as the default argument, into
   /// local_StartedMulti_System_Boolean. It then continues to Relay_In_60.
   /// </summary>
   private void Relay_In_520()
   {
      string local_VariableName_p0 = string.Empty;
      string local_Prefix_p1 = "Multiplayer";
      PersistentData.DataType local_DataType_p2 = PersistentData.DataType.Int;
      bool local_Default_p3 = (bool)false;
      bool local_Value_p4 = default(bool);
      local_VariableName_p0 = this.local_521_System_String;
      {
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.In(local_VariableName_p0, local_Prefix_p1, local_DataType_p2, local_Default_p3, out local_Value_p4);
         this.local_StartedMulti_System_Boolean = local_Value_p4;
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.Out;

         if ( test_0 == true )
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Chooses the score-post path. If multiplayer was started, control goes to the leaderboard
   /// chain beginning at Relay_In_533; otherwise it goes to Relay_In_232.
   /// </summary>
   private void Relay_In_524()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_StartedMulti_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False;

         if ( test_0 == true )
         {
            Relay_In_533();
         }
         if ( test_1 == true )
         {
            Relay_In_232();
         }
      }
   }
   
   /// <summary>
   /// The success and failure outputs of post node 530 have no following steps. Only the Out flag
   /// checked in Relay_In_530 moves the chain on.
   /// </summary>
   private void Relay_PostSucceed_530()
   {
      {
      }
   }
   
   private void Relay_PostFailed_530()
   {
      {
      }
   }
   
   /// <summary>
   /// Last of the three leaderboard posts. It sends local_TotalScoreInt_System_Int32 and
   /// local_HighScoreInt_System_Int32 to the leaderboard id in local_525_System_String, then
   /// continues to Relay_In_259 when the node reports Out.
   /// </summary>
   private void Relay_In_530()
   {
      int local_TotalScore_p0 = default(int);
      int local_HighScore_p1 = default(int);
      string local_LeaderboardId_p2 = string.Empty;
      {
         local_TotalScore_p0 = this.local_TotalScoreInt_System_Int32;
         local_HighScore_p1 = this.local_HighScoreInt_System_Int32;
         local_LeaderboardId_p2 = this.local_525_System_String;
         {
            logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530.In(local_TotalScore_p0, local_HighScore_p1, local_LeaderboardId_p2);
            bool test_0 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530.Out;

            if ( test_0 == true )
            {
               Relay_In_259();
            }
         }
      }
   }
   
   private void Relay_Finished_533()
   {
      {
      }
   }
   
   /// <summary>
   /// First post of a three-step chain: 533 with id 528, then 536 with id 529, then 530 with id
   /// 525, then Relay_In_259. Each step waits on the previous node's Out flag, so the chain stops
   /// at the first node that does not report Out.
   /// </summary>
   private void Relay_In_533()
   {
      int local_TotalScore_p0 = default(int);
      int local_HighScore_p1 = default(int);
      string local_LeaderboardId_p2 = string.Empty;
      {
         local_TotalScore_p0 = this.local_TotalScoreInt_System_Int32;
         local_HighScore_p1 = this.local_HighScoreInt_System_Int32;
         local_LeaderboardId_p2 = this.local_528_System_String;
         {
            logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_533.In(local_TotalScore_p0, local_HighScore_p1, local_LeaderboardId_p2);
            bool test_0 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_533.Out;

            if ( test_0 == true )
            {
               Relay_In_536();
            }
         }
      }
   }
   
   private void Relay_PostSucceed_536()
   {
      {
      }
   }
   
   private void Relay_PostFailed_536()
   {
      {
      }
   }
   
   /// <summary>
   /// Middle post of the chain. It sends the same two score fields to the id in
   /// local_529_System_String and continues to Relay_In_530 on Out.
   /// </summary>
   private void Relay_In_536()
   {
      int local_TotalScore_p0 = default(int);
      int local_HighScore_p1 = default(int);
      string local_LeaderboardId_p2 = string.Empty;
      {
         local_TotalScore_p0 = this.local_TotalScoreInt_System_Int32;
         local_HighScore_p1 = this.local_HighScoreInt_System_Int32;
         local_LeaderboardId_p2 = this.local_529_System_String;
         {
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536.In(local_TotalScore_p0, local_HighScore_p1, local_LeaderboardId_p2);
            bool test_0 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536.Out;

            if ( test_0 == true )
            {
               Relay_In_530();
            }
         }
      }
   }
   
   /// <summary>
   /// Another branch on local_StartedMulti_System_Boolean: true goes to Relay_In_545, false goes to
   /// Relay_In_258.
   /// </summary>
   private void Relay_In_537()
   {
      bool local_Bool_p0 = default(bool);
      local_Bool_p0 = this.local_StartedMulti_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.In(local_Bool_p0);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.False;

         if ( test_0 == true )
         {
            Relay_In_545();
         }
         if ( test_1 == true )
         {
            Relay_In_258();
         }
      }
   }
   
   private void Relay_PostSucceed_540()
   {
      {
      }
   }
   
   private void Relay_PostFailed_540()
   {
      {
      }
   }
   
   /// <summary>
   /// Posts the multiplayer values instead of the solo scores. local_MultiSessionInt_System_Int32
   /// goes in as the total and local_MultiEverInt_System_Int32 as the high score, to the id in
   /// local_539_System_String. It continues to Relay_In_547 on Out.
   /// </summary>
   private void Relay_In_540()
   {
      int local_TotalScore_p0 = default(int);
      int local_HighScore_p1 = default(int);
      string local_LeaderboardId_p2 = string.Empty;
      {
         local_TotalScore_p0 = this.local_MultiSessionInt_System_Int32;
         local_HighScore_p1 = this.local_MultiEverInt_System_Int32;
         local_LeaderboardId_p2 = this.local_539_System_String;
         {
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540.In(local_TotalScore_p0, local_HighScore_p1, local_LeaderboardId_p2);
            bool test_0 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540.Out;

            if ( test_0 == true )
            {
               Relay_In_547();
            }
         }
      }
   }
   
   /// <summary>
   /// The Finished output of node 545 leads to no further steps.
   /// </summary>
   private void Relay_Finished_545()
   {
      {
      }
   }
}
