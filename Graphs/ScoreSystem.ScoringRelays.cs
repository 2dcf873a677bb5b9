/*
 * Drives a scoring graph: event handlers and custom-event relays copy incoming names and values
 * into shared fields, string compares pick which chain runs, and most steps call the next relay
 * only when the action they just ran reports Out or a matching branch. The main chain turns a
 * scaled distance reading into a running total. It weights each new stretch by the current
 * multiplier unless braking is set, then persists the total and shows it on a label. A reset
 * chain, run on enable or on a matching bool event, zeroes the run's floats, sets the multiplier
 * back to 1, refreshes labels and reloads coins. Other chains track the highest multiplier, copy
 * the total into the high score and save it to cloud storage, and format the summary, combo and
 * coin labels.
 */
using System;
public partial class ScoreSystem : uScriptLogic
{
   
   
   /// <summary>
   /// Each handler in this group ignores its sender and arguments and only forwards the action's
   /// event to the relay with the same number. Those relays decide what follows.
   /// </summary>
   private void uScriptAct_AGC_PostUserScore_PostSucceed_323(object o, EventArgs e)
   {
      Relay_PostSucceed_323();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_323(object o, EventArgs e)
   {
      Relay_PostFailed_323();
   }

   private void uScriptAct_AGC_PostUserScore_PostSucceed_327(object o, EventArgs e)
   {
      Relay_PostSucceed_327();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_327(object o, EventArgs e)
   {
      Relay_PostFailed_327();
   }

   private void uScriptAct_GP_PostUserScore_PostSucceed_333(object o, EventArgs e)
   {
      Relay_PostSucceed_333();
   }

   private void uScriptAct_GP_PostUserScore_PostFailed_333(object o, EventArgs e)
   {
      Relay_PostFailed_333();
   }

   private void uScriptAct_AGC_PostUserScore_PostSucceed_340(object o, EventArgs e)
   {
      Relay_PostSucceed_340();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_340(object o, EventArgs e)
   {
      Relay_PostFailed_340();
   }

   /// <summary>
   /// Only a Finished event is wired for this post action type, not separate success and failure
   /// events.
   /// </summary>
   private void uScriptAct_GC_PostUserScore_Finished_341(object o, EventArgs e)
   {
      Relay_Finished_341();
   }

   private void uScriptAct_AGC_PostUserScore_PostSucceed_530(object o, EventArgs e)
   {
      Relay_PostSucceed_530();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_530(object o, EventArgs e)
   {
      Relay_PostFailed_530();
   }

   private void uScriptAct_GC_PostUserScore_Finished_533(object o, EventArgs e)
   {
      Relay_Finished_533();
   }

   private void uScriptAct_GP_PostUserScore_PostSucceed_536(object o, EventArgs e)
   {
      Relay_PostSucceed_536();
   }

   private void uScriptAct_GP_PostUserScore_PostFailed_536(object o, EventArgs e)
   {
      Relay_PostFailed_536();
   }

   private void uScriptAct_GP_PostUserScore_PostSucceed_540(object o, EventArgs e)
   {
      Relay_PostSucceed_540();
   }

   private void uScriptAct_GP_PostUserScore_PostFailed_540(object o, EventArgs e)
   {
      Relay_PostFailed_540();
   }

   private void uScriptAct_GC_PostUserScore_Finished_545(object o, EventArgs e)
   {
      Relay_Finished_545();
   }

   private void uScriptAct_AGC_PostUserScore_PostSucceed_547(object o, EventArgs e)
   {
      Relay_PostSucceed_547();
   }

   private void uScriptAct_AGC_PostUserScore_PostFailed_547(object o, EventArgs e)
   {
      Relay_PostFailed_547();
   }

   /// <summary>
   /// Each of the toggle action's three outputs is forwarded on its own, so a listener can react to
   /// on, off or toggle separately.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_564(object o, EventArgs e)
   {
      Relay_OnOut_564();
   }

   private void uScriptAct_Toggle_OffOut_564(object o, EventArgs e)
   {
      Relay_OffOut_564();
   }

   private void uScriptAct_Toggle_ToggleOut_564(object o, EventArgs e)
   {
      Relay_ToggleOut_564();
   }

   /// <summary>
   /// Runs two branches in order. First the name check in Relay_In_2 may run the whole scoring
   /// chain to completion, then Relay_In_513 runs. If the scoring chain ran, Relay_In_513 therefore
   /// sees local_Dist already divided by DistDivider, not the raw payload.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      // local_String is shared with the custom-event relays. Each writer runs its compare
      // immediately, so the compare reads the value just written here.
      local_String_System_String = event_UnityEngine_GameObject_Signal_0;
      local_Dist_System_Single = event_UnityEngine_GameObject_EventData_0;
      Relay_In_2();

      // Runs whether or not the name matched in Relay_In_2.
      Relay_In_513();
   }

   /// <summary>
   /// Only a signal name equal to local_1 starts the scoring chain. Any other signal leaves the
   /// score fields untouched on this path.
   /// </summary>
   private void Relay_In_2()
   {
      string local_String_String_System_String = (System.String) local_String_System_String;
      string local_1_String_System_String = (System.String) local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_String_String_System_String, local_1_String_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Last step of the per-signal chain: pushes the integer score text onto ScoreDisplay and stops
   /// there.
   /// </summary>
   private void Relay_In_6()
   {
      // The previous-value check only records which object was last targeted. It does not skip the
      // label write when the target is unchanged.
      if (ScoreDisplay_previous != ScoreDisplay || !m_RegisteredForEvents)
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_6 = (UnityEngine.GameObject) ScoreDisplay;
      string uScriptAct_NGUI_Set_LabelValue_Value_6 = (System.String) local_DistString_System_String;
      object[] uScriptAct_NGUI_Set_LabelValue_Values_6 = new object[] {};
      UnityEngine.Object[] uScriptAct_NGUI_Set_LabelValue_Objects_6 = new UnityEngine.Object[] {};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(uScriptAct_NGUI_Set_LabelValue_Target_6, uScriptAct_NGUI_Set_LabelValue_Value_6, uScriptAct_NGUI_Set_LabelValue_Values_6, uScriptAct_NGUI_Set_LabelValue_Objects_6);
   }

   /// <summary>
   /// Converts the running float total to an int so the label shows whole points. For example, a
   /// total of 120.0 becomes 120, which Relay_In_10 then turns into the text 120.
   /// </summary>
   private void Relay_In_8()
   {
      float uScriptAct_ConvertFloatToInt_Input_8 = (System.Single) local_TotalScore_System_Single;
      System.Int32 uScriptAct_ConvertFloatToInt_Value_8 = (System.Int32) 0;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.In(uScriptAct_ConvertFloatToInt_Input_8, out uScriptAct_ConvertFloatToInt_Value_8);
      // local_DistScore is written before Out is checked, so it holds the converted value even if
      // the chain stops here.
      local_DistScore_System_Int32 = (System.Int32) uScriptAct_ConvertFloatToInt_Value_8;
      if (true == logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.Out)
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Turns the integer score into text and, on Out, passes it to Relay_In_6 for display.
   /// </summary>
   private void Relay_In_10()
   {
      System.Int32 uScriptAct_ConvertIntToString_IntegerValue_10 = (System.Int32) local_DistScore_System_Int32;
      System.String uScriptAct_ConvertIntToString_StringValue_10 = (System.String) "";
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.In(uScriptAct_ConvertIntToString_IntegerValue_10, out uScriptAct_ConvertIntToString_StringValue_10);
      // local_DistString is also read later by Relay_In_110 for the summary label, so it must hold
      // the latest total's text.
      local_DistString_System_String = (System.String) uScriptAct_ConvertIntToString_StringValue_10;
      if (true == logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.Out)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Matches custom event names against local_16 and continues in Relay_In_352 only on equality.
   /// </summary>
   private void Relay_In_15()
   {
      string local_String_String_System_String = (System.String) local_String_System_String;
      string local_16_String_System_String = (System.String) local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(local_String_String_System_String, local_16_String_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
      {
         Relay_In_352();
      }
   }

   /// <summary>
   /// Final step of the multiplier display chain started in Relay_In_54: writes the suffixed
   /// multiplier text to MultiDisplay, then continues to Relay_In_189.
   /// </summary>
   private void Relay_In_20()
   {
      if (MultiDisplay_previous != MultiDisplay || !m_RegisteredForEvents)
      {
         MultiDisplay_previous = MultiDisplay;
      }
      UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_20 = (UnityEngine.GameObject) MultiDisplay;
      string uScriptAct_NGUI_Set_LabelValue_Value_20 = (System.String) local_MultiString_System_String;
      object[] uScriptAct_NGUI_Set_LabelValue_Values_20 = new object[] {};
      UnityEngine.Object[] uScriptAct_NGUI_Set_LabelValue_Objects_20 = new UnityEngine.Object[] {};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.In(uScriptAct_NGUI_Set_LabelValue_Target_20, uScriptAct_NGUI_Set_LabelValue_Value_20, uScriptAct_NGUI_Set_LabelValue_Values_20, uScriptAct_NGUI_Set_LabelValue_Objects_20);
      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.Out)
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// For example, a MultiInt of 3 becomes the text 3 before Relay_In_24 appends local_26.
   /// </summary>
   private void Relay_In_23()
   {
      System.Int32 uScriptAct_ConvertIntToString_IntegerValue_23 = (System.Int32) local_MultiInt_System_Int32;
      System.String uScriptAct_ConvertIntToString_StringValue_23 = (System.String) "";
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.In(uScriptAct_ConvertIntToString_IntegerValue_23, out uScriptAct_ConvertIntToString_StringValue_23);
      local_MultiString_System_String = (System.String) uScriptAct_ConvertIntToString_StringValue_23;
      if (true == logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.Out)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// The result overwrites local_MultiString in place. Relay_In_23 must refresh it first on every
   /// pass, or the suffix would be appended again on top of the last result.
   /// </summary>
   private void Relay_In_24()
   {
      object[] uScriptAct_Concatenate_InputValues_24 = new object[]{local_MultiString_System_String};
      object[] uScriptAct_Concatenate_AdditionalInputs_24 = new object[]{local_26_System_String};
      // The separator is empty, so local_26 is joined directly onto the number.
      System.String uScriptAct_Concatenate_Separator_24 = (System.String) "";
      System.String uScriptAct_Concatenate_Result_24 = (System.String) "";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(uScriptAct_Concatenate_InputValues_24, uScriptAct_Concatenate_AdditionalInputs_24, uScriptAct_Concatenate_Separator_24, out uScriptAct_Concatenate_Result_24);
      local_MultiString_System_String = (System.String) uScriptAct_Concatenate_Result_24;
      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Routes one custom event's name into local_String for Relay_In_15. The same field is
   /// overwritten by Relay_OnCustomEvent_92, Relay_OnCustomEvent_139 and incoming signals.
   /// </summary>
   private void Relay_OnCustomEvent_28()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_28;
      Relay_In_15();
   }

   /// <summary>
   /// Enabling the graph runs the full reset chain from Relay_In_60.
   /// </summary>
   private void Relay_uScriptEnable_30()
   {
      Relay_In_60();
   }

   /// <summary>
   /// Disable and destroy do nothing in this graph, so run state stays as it was until the next
   /// enable or reset event.
   /// </summary>
   private void Relay_uScriptDisable_30()
   {}

   private void Relay_uScriptDestroy_30()
   {}

   /// <summary>
   /// Only the event name is used. The bool the event carries is not read here. local_Event is
   /// shared with Relay_ModificationEvent_122, and both compare it straight after writing.
   /// </summary>
   private void Relay_OnCustomEventBool_32()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_32;
      Relay_In_33();
   }

   /// <summary>
   /// A name equal to local_RecallAll triggers the same reset as enabling the graph.
   /// </summary>
   private void Relay_In_33()
   {
      string local_Event_String_System_String = (System.String) local_Event_System_String;
      string local_RecallAll_String_System_String = (System.String) local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(local_Event_String_System_String, local_RecallAll_String_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Start of the scoring chain: divides the raw reading by DistDivider. For example, a reading of
   /// 500 with DistDivider 10 gives 50.
   /// </summary>
   private void Relay_In_37()
   {
      System.Single uScriptAct_DivideFloat_A_37 = (System.Single) local_Dist_System_Single;
      System.Single uScriptAct_DivideFloat_B_37 = (System.Single) DistDivider;
      System.Single uScriptAct_DivideFloat_Result_37 = (System.Single) 0f;
      System.Int32 uScriptAct_DivideFloat_FloatToInt_37 = (System.Int32) 0;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.In(uScriptAct_DivideFloat_A_37, uScriptAct_DivideFloat_B_37, out uScriptAct_DivideFloat_Result_37, out uScriptAct_DivideFloat_FloatToInt_37);
      // Overwrites local_Dist with the scaled value, so later steps, and Relay_In_513 after the
      // chain, see only the scaled number.
      local_Dist_System_Single = (System.Single) uScriptAct_DivideFloat_Result_37;
      if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.Out)
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Measures the distance since the last processed reading. With Dist 50 and PrevDist 40,
   /// DeltaDist is 10. After a reset both are 0, so the first reading counts in full.
   /// </summary>
   private void Relay_In_38()
   {
      System.Single uScriptAct_SubtractFloat_A_38 = (System.Single) local_Dist_System_Single;
      System.Single uScriptAct_SubtractFloat_B_38 = (System.Single) local_PrevDist_System_Single;
      System.Single uScriptAct_SubtractFloat_Result_38 = (System.Single) 0f;
      System.Int32 uScriptAct_SubtractFloat_FloatToInt_38 = (System.Int32) 0;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.In(uScriptAct_SubtractFloat_A_38, uScriptAct_SubtractFloat_B_38, out uScriptAct_SubtractFloat_Result_38, out uScriptAct_SubtractFloat_FloatToInt_38);
      local_DeltaDist_System_Single = (System.Single) uScriptAct_SubtractFloat_Result_38;
      if (true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.Out)
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Weights the delta by the current multiplier: DeltaDist 10 times Multi 2 gives DeltaMultied
   /// 20. The braking check comes after this step, so the product is computed even when it will be
   /// discarded.
   /// </summary>
   private void Relay_In_39()
   {
      System.Single uScriptAct_MultiplyTwoFloats_FloatA_39 = (System.Single) local_DeltaDist_System_Single;
      System.Single uScriptAct_MultiplyTwoFloats_FloatB_39 = (System.Single) local_Multi_System_Single;
      System.Single uScriptAct_MultiplyTwoFloats_FloatResult_39 = (System.Single) 0f;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.In(uScriptAct_MultiplyTwoFloats_FloatA_39, uScriptAct_MultiplyTwoFloats_FloatB_39, out uScriptAct_MultiplyTwoFloats_FloatResult_39);
      local_DeltaMultied_System_Single = (System.Single) uScriptAct_MultiplyTwoFloats_FloatResult_39;
      if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.Out)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Adds the weighted delta to the total, so 100 plus 20 gives 120. Reached only when braking is
   /// false.
   /// </summary>
   private void Relay_In_40()
   {
      System.Single uScriptAct_AddTwoFloats_A_40 = (System.Single) local_TotalScore_System_Single;
      System.Single uScriptAct_AddTwoFloats_B_40 = (System.Single) local_DeltaMultied_System_Single;
      System.Single uScriptAct_AddTwoFloats_FloatResult_40 = (System.Single) 0f;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.In(uScriptAct_AddTwoFloats_A_40, uScriptAct_AddTwoFloats_B_40, out uScriptAct_AddTwoFloats_FloatResult_40);
      local_TotalScore_System_Single = (System.Single) uScriptAct_AddTwoFloats_FloatResult_40;
      if (true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.Out)
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Both outcomes of Relay_In_120 pass through here, so PrevDist advances to the current Dist
   /// whether or not points were added. Distance covered while braking is dropped, not carried
   /// forward. For example, braking from 40 to 50 leaves the total unchanged, and the next delta is
   /// measured from 50.
   /// </summary>
   private void Relay_In_41()
   {
      System.Single uScriptAct_SetFloat_Value_41 = (System.Single) local_Dist_System_Single;
      System.Single uScriptAct_SetFloat_Target_41 = (System.Single) 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(uScriptAct_SetFloat_Value_41, out uScriptAct_SetFloat_Target_41);
      local_PrevDist_System_Single = (System.Single) uScriptAct_SetFloat_Target_41;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Adds local_MultiToAdd to the locally stored float under local_18, then continues in
   /// Relay_In_406.
   /// </summary>
   private void Relay_In_53()
   {
      System.String uScriptAct_AddToPersistentDataFloat_Key_53 = (System.String) local_18_System_String;
      System.String uScriptAct_AddToPersistentDataFloat_Bundle_53 = (System.String) "Default";
      PersistentData.DataType uScriptAct_AddToPersistentDataFloat_Type_53 = PersistentData.DataType.Local;
      System.Single uScriptAct_AddToPersistentDataFloat_Data_53 = (System.Single) local_MultiToAdd_System_Single;
      // The default passed here is 1, while the read in Relay_In_54 passes 0.
      System.Single uScriptAct_AddToPersistentDataFloat_Default_53 = (System.Single) 1f;
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.In(uScriptAct_AddToPersistentDataFloat_Key_53, uScriptAct_AddToPersistentDataFloat_Bundle_53, uScriptAct_AddToPersistentDataFloat_Type_53, uScriptAct_AddToPersistentDataFloat_Data_53, uScriptAct_AddToPersistentDataFloat_Default_53);
      if (true == logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.Out)
      {
         Relay_In_406();
      }
   }

   /// <summary>
   /// Reloads the multiplier from local storage into local_Multi, which Relay_In_39 uses for
   /// weighting, then starts the multiplier display chain.
   /// </summary>
   private void Relay_In_54()
   {
      System.String uScriptAct_GetPersistentDataFloat_Key_54 = (System.String) local_19_System_String;
      System.String uScriptAct_GetPersistentDataFloat_Bundle_54 = (System.String) "Default";
      PersistentData.DataType uScriptAct_GetPersistentDataFloat_Type_54 = PersistentData.DataType.Local;
      // A default of 0 is passed. A multiplier of 0 would make every later weighted delta 0.
      System.Single uScriptAct_GetPersistentDataFloat_DefaultValue_54 = (System.Single) 0f;
      System.Single uScriptAct_GetPersistentDataFloat_Value_54 = (System.Single) 0f;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.In(uScriptAct_GetPersistentDataFloat_Key_54, uScriptAct_GetPersistentDataFloat_Bundle_54, uScriptAct_GetPersistentDataFloat_Type_54, uScriptAct_GetPersistentDataFloat_DefaultValue_54, out uScriptAct_GetPersistentDataFloat_Value_54);
      local_Multi_System_Single = (System.Single) uScriptAct_GetPersistentDataFloat_Value_54;
      if (true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.Out)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Converts the multiplier to an int for display only. local_Multi itself keeps any fractional
   /// part for scoring, so 2.5 still weights deltas by 2.5.
   /// </summary>
   private void Relay_In_56()
   {
      System.Single uScriptAct_ConvertFloatToInt_Input_56 = (System.Single) local_Multi_System_Single;
      System.Int32 uScriptAct_ConvertFloatToInt_Value_56 = (System.Int32) 0;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.In(uScriptAct_ConvertFloatToInt_Input_56, out uScriptAct_ConvertFloatToInt_Value_56);
      local_MultiInt_System_Int32 = (System.Int32) uScriptAct_ConvertFloatToInt_Value_56;
      if (true == logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.Out)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Entry of the reset chain: writes 1 to the locally stored float under local_31, then continues
   /// on Out.
   /// </summary>
   private void Relay_In_60()
   {
      System.String uScriptAct_SetPersistentDataFloat_Key_60 = (System.String) local_31_System_String;
      System.String uScriptAct_SetPersistentDataFloat_Bundle_60 = (System.String) "Default";
      PersistentData.DataType uScriptAct_SetPersistentDataFloat_Type_60 = PersistentData.DataType.Local;
      System.Single uScriptAct_SetPersistentDataFloat_Data_60 = (System.Single) 1f;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.In(uScriptAct_SetPersistentDataFloat_Key_60, uScriptAct_SetPersistentDataFloat_Bundle_60, uScriptAct_SetPersistentDataFloat_Type_60, uScriptAct_SetPersistentDataFloat_Data_60);
      if (true == logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.Out)
      {
         Relay_In_65();
      }
   }

   private void Relay_In_61()
   {
      System.String uScriptAct_SetPersistentDataFloat_Key_61 = (System.String) local_62_System_String;
      System.String uScriptAct_SetPersistentDataFloat_Bundle_61 = (System.String) "Default";
      PersistentData.DataType uScriptAct_SetPersistentDataFloat_Type_61 = PersistentData.DataType.Local;
      System.Single uScriptAct_SetPersistentDataFloat_Data_61 = (System.Single) local_TotalScore_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.In(uScriptAct_SetPersistentDataFloat_Key_61, uScriptAct_SetPersistentDataFloat_Bundle_61, uScriptAct_SetPersistentDataFloat_Type_61, uScriptAct_SetPersistentDataFloat_Data_61);
      if (true == logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.Out)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Sets the in-memory multiplier back to 1, so deltas right after a reset are counted
   /// unweighted.
   /// </summary>
   private void Relay_In_65()
   {
      System.Single uScriptAct_SetFloat_Value_65 = (System.Single) 1f;
      System.Single uScriptAct_SetFloat_Target_65 = (System.Single) 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(uScriptAct_SetFloat_Value_65, out uScriptAct_SetFloat_Target_65);
      local_Multi_System_Single = (System.Single) uScriptAct_SetFloat_Target_65;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// One SetFloat result of 0 is copied into seven run fields, clearing the total, the distances,
   /// the multiplier peak and local_Fury together.
   /// </summary>
   private void Relay_In_67()
   {
      System.Single uScriptAct_SetFloat_Value_67 = (System.Single) 0f;
      System.Single uScriptAct_SetFloat_Target_67 = (System.Single) 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(uScriptAct_SetFloat_Value_67, out uScriptAct_SetFloat_Target_67);
      local_DeltaDist_System_Single = (System.Single) uScriptAct_SetFloat_Target_67;
      // local_HighScore and local_Multi are not among the cleared fields. The multiplier was
      // already set to 1 by Relay_In_65.
      local_DeltaMultied_System_Single = (System.Single) uScriptAct_SetFloat_Target_67;
      local_Dist_System_Single = (System.Single) uScriptAct_SetFloat_Target_67;
      local_PrevDist_System_Single = (System.Single) uScriptAct_SetFloat_Target_67;
      local_TotalScore_System_Single = (System.Single) uScriptAct_SetFloat_Target_67;
      local_MultiHigh_System_Single = (System.Single) uScriptAct_SetFloat_Target_67;
      local_Fury_System_Single = (System.Single) uScriptAct_SetFloat_Target_67;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Shows the local_73 text on ScoreDisplay rather than the zeroed total, then sets MultiDisplay
   /// to local_77 in Relay_In_78.
   /// </summary>
   private void Relay_In_74()
   {
      if (ScoreDisplay_previous != ScoreDisplay || !m_RegisteredForEvents)
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_74 = (UnityEngine.GameObject) ScoreDisplay;
      string uScriptAct_NGUI_Set_LabelValue_Value_74 = (System.String) local_73_System_String;
      object[] uScriptAct_NGUI_Set_LabelValue_Values_74 = new object[] {};
      UnityEngine.Object[] uScriptAct_NGUI_Set_LabelValue_Objects_74 = new UnityEngine.Object[] {};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.In(uScriptAct_NGUI_Set_LabelValue_Target_74, uScriptAct_NGUI_Set_LabelValue_Value_74, uScriptAct_NGUI_Set_LabelValue_Values_74, uScriptAct_NGUI_Set_LabelValue_Objects_74);
      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.Out)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Finishes the label refresh by clearing the braking flag through Relay_False_134, so a run
   /// starts with braking off.
   /// </summary>
   private void Relay_In_78()
   {
      if (MultiDisplay_previous != MultiDisplay || !m_RegisteredForEvents)
      {
         MultiDisplay_previous = MultiDisplay;
      }
      UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_78 = (UnityEngine.GameObject) MultiDisplay;
      string uScriptAct_NGUI_Set_LabelValue_Value_78 = (System.String) local_77_System_String;
      object[] uScriptAct_NGUI_Set_LabelValue_Values_78 = new object[] {};
      UnityEngine.Object[] uScriptAct_NGUI_Set_LabelValue_Objects_78 = new UnityEngine.Object[] {};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.In(uScriptAct_NGUI_Set_LabelValue_Target_78, uScriptAct_NGUI_Set_LabelValue_Value_78, uScriptAct_NGUI_Set_LabelValue_Values_78, uScriptAct_NGUI_Set_LabelValue_Objects_78);
      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.Out)
      {
         Relay_False_134();
      }
   }

   /// <summary>
   /// Records the new multiplier peak and persists it through Relay_In_85. Reached only from the
   /// comparison in Relay_In_80.
   /// </summary>
   private void Relay_In_79()
   {
      System.Single uScriptAct_SetFloat_Value_79 = (System.Single) local_Multi_System_Single;
      System.Single uScriptAct_SetFloat_Target_79 = (System.Single) 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In(uScriptAct_SetFloat_Value_79, out uScriptAct_SetFloat_Target_79);
      local_MultiHigh_System_Single = (System.Single) uScriptAct_SetFloat_Target_79;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out)
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Uses a strict greater-than. A Multi of 4 against a MultiHigh of 3 updates the peak, while an
   /// equal or lower multiplier leaves the peak and its stored copy alone.
   /// </summary>
   private void Relay_In_80()
   {
      System.Single uScriptCon_CompareFloat_A_80 = (System.Single) local_Multi_System_Single;
      System.Single uScriptCon_CompareFloat_B_80 = (System.Single) local_MultiHigh_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(uScriptCon_CompareFloat_A_80, uScriptCon_CompareFloat_B_80);
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThan)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Saves the peak to local storage under local_86. The chain ends here with no follow-on relay.
   /// </summary>
   private void Relay_In_85()
   {
      System.String uScriptAct_SetPersistentDataFloat_Key_85 = (System.String) local_86_System_String;
      System.String uScriptAct_SetPersistentDataFloat_Bundle_85 = (System.String) "Default";
      PersistentData.DataType uScriptAct_SetPersistentDataFloat_Type_85 = PersistentData.DataType.Local;
      System.Single uScriptAct_SetPersistentDataFloat_Data_85 = (System.Single) local_MultiHigh_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85.In(uScriptAct_SetPersistentDataFloat_Key_85, uScriptAct_SetPersistentDataFloat_Bundle_85, uScriptAct_SetPersistentDataFloat_Type_85, uScriptAct_SetPersistentDataFloat_Data_85);
   }

   /// <summary>
   /// Name check for the custom event copied in by Relay_OnCustomEvent_92. A match continues in
   /// Relay_In_251.
   /// </summary>
   private void Relay_In_90()
   {
      string local_String_String_System_String = (System.String) local_String_System_String;
      string local_88_String_System_String = (System.String) local_88_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(local_String_String_System_String, local_88_String_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same)
      {
         Relay_In_251();
      }
   }

   /// <summary>
   /// Like the other custom-event relays, overwrites the shared local_String before comparing it.
   /// </summary>
   private void Relay_OnCustomEvent_92()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_92;
      Relay_In_90();
   }

   /// <summary>
   /// Starts a delay of WrapUpDelay and marks it as driven, so that Relay_DrivenDelay_93 keeps
   /// checking it.
   /// </summary>
   private void Relay_In_93()
   {
      System.Single uScriptAct_Delay_Length_93 = (System.Single) WrapUpDelay;
      System.Single uScriptAct_Delay_Remaining_93 = (System.Single) 0f;
      bool uScriptAct_Delay_PauseOnNext_93 = (System.Boolean) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In(uScriptAct_Delay_Length_93, out uScriptAct_Delay_Remaining_93, uScriptAct_Delay_PauseOnNext_93);
      // AfterDelay is also read on this call, so Relay_False_249 can fire from here if the action
      // reports it. The remaining-time output is discarded.
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
      {
         Relay_False_249();
      }
   }

   /// <summary>
   /// Uses the same inputs as the start path but calls Stop. It also re-arms driven checking and
   /// forwards AfterDelay to Relay_False_249.
   /// </summary>
   private void Relay_Stop_93()
   {
      System.Single uScriptAct_Delay_Length_93 = (System.Single) WrapUpDelay;
      System.Single uScriptAct_Delay_Remaining_93 = (System.Single) 0f;
      bool uScriptAct_Delay_PauseOnNext_93 = (System.Boolean) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(uScriptAct_Delay_Length_93, out uScriptAct_Delay_Remaining_93, uScriptAct_Delay_PauseOnNext_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
      {
         Relay_False_249();
      }
   }

   /// <summary>
   /// Calls Remaining with the same length. The remaining time it outputs is not kept by this
   /// relay.
   /// </summary>
   private void Relay_Remaining_93()
   {
      System.Single uScriptAct_Delay_Length_93 = (System.Single) WrapUpDelay;
      System.Single uScriptAct_Delay_Remaining_93 = (System.Single) 0f;
      bool uScriptAct_Delay_PauseOnNext_93 = (System.Boolean) false;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(uScriptAct_Delay_Length_93, out uScriptAct_Delay_Remaining_93, uScriptAct_Delay_PauseOnNext_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
      {
         Relay_False_249();
      }
   }

   /// <summary>
   /// Each call overwrites the driven flag with the action's answer. Relay_False_249 fires only
   /// when that answer is true and AfterDelay is set. The out time value is not used.
   /// </summary>
   private void Relay_DrivenDelay_93()
   {
      System.Single uScriptAct_Delay_Time_93 = (System.Single) 0f;
      logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out uScriptAct_Delay_Time_93);
      if(logic_uScriptAct_Delay_DrivenDelay_93 && true == logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
      {
         Relay_False_249();
      }
   }

   /// <summary>
   /// Routes on whether the total beats the stored high score. A total of 150 against 120 goes to
   /// Relay_True_168, while 120 against 120 goes to Relay_False_168. Both outputs are read from the
   /// same compare call.
   /// </summary>
   private void Relay_In_95()
   {
      System.Single uScriptCon_CompareFloat_A_95 = (System.Single) local_TotalScore_System_Single;
      System.Single uScriptCon_CompareFloat_B_95 = (System.Single) local_HighScore_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.In(uScriptCon_CompareFloat_A_95, uScriptCon_CompareFloat_B_95);
      bool uScriptCon_CompareFloat_GreaterThan_95 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.GreaterThan;
      bool uScriptCon_CompareFloat_LessThanOrEqualTo_95 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.LessThanOrEqualTo;
      if (true == uScriptCon_CompareFloat_GreaterThan_95)
      {
         Relay_True_168();
      }

      if (true == uScriptCon_CompareFloat_LessThanOrEqualTo_95)
      {
         Relay_False_168();
      }
   }

   /// <summary>
   /// Copies the total into local_HighScore, so the in-memory high score matches what Relay_In_101
   /// then saves.
   /// </summary>
   private void Relay_In_98()
   {
      System.Single uScriptAct_SetFloat_Value_98 = (System.Single) local_TotalScore_System_Single;
      System.Single uScriptAct_SetFloat_Target_98 = (System.Single) 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In(uScriptAct_SetFloat_Value_98, out uScriptAct_SetFloat_Target_98);
      local_HighScore_System_Single = (System.Single) uScriptAct_SetFloat_Target_98;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.Out)
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// The run total is kept in local storage by Relay_In_61, but the high score goes to cloud
   /// storage under local_102.
   /// </summary>
   private void Relay_In_101()
   {
      System.String uScriptAct_SetPersistentDataFloat_Key_101 = (System.String) local_102_System_String;
      System.String uScriptAct_SetPersistentDataFloat_Bundle_101 = (System.String) "Default";
      PersistentData.DataType uScriptAct_SetPersistentDataFloat_Type_101 = PersistentData.DataType.Cloud;
      System.Single uScriptAct_SetPersistentDataFloat_Data_101 = (System.Single) local_HighScore_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.In(uScriptAct_SetPersistentDataFloat_Key_101, uScriptAct_SetPersistentDataFloat_Bundle_101, uScriptAct_SetPersistentDataFloat_Type_101, uScriptAct_SetPersistentDataFloat_Data_101);
      if (true == logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.Out)
      {
         Relay_In_110();
      }
   }

   /// <summary>
   /// Formats the multiplier peak as text in local_MultiText and continues in Relay_In_230.
   /// </summary>
   private void Relay_In_104()
   {
      System.Single uScriptAct_FloatToString_input_104 = (System.Single) local_MultiHigh_System_Single;
      uScriptAct_FloatToString.FormatType uScriptAct_FloatToString_format_104 = (uScriptAct_FloatToString.FormatType) uScriptAct_FloatToString.FormatType.General;
      // The General format type is passed together with a custom format of #. Both reach the
      // action, which decides which one applies.
      System.String uScriptAct_FloatToString_customFormat_104 = (System.String) "#";
      System.String uScriptAct_FloatToString_culture_104 = (System.String) "";
      System.String uScriptAct_FloatToString_output_104 = (System.String) "";
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.In(uScriptAct_FloatToString_input_104, uScriptAct_FloatToString_format_104, uScriptAct_FloatToString_customFormat_104, uScriptAct_FloatToString_culture_104, ref uScriptAct_FloatToString_output_104);
      local_MultiText_System_String = (System.String) uScriptAct_FloatToString_output_104;
      if (true == logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.Out)
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Appends local_108 to the formatted peak with no separator, then shows the result on
   /// HighComboDisplay in Relay_In_112.
   /// </summary>
   private void Relay_In_107()
   {
      object[] uScriptAct_Concatenate_InputValues_107 = new object[]{local_MultiText_System_String};
      object[] uScriptAct_Concatenate_AdditionalInputs_107 = new object[]{local_108_System_String};
      System.String uScriptAct_Concatenate_Separator_107 = (System.String) "";
      System.String uScriptAct_Concatenate_Result_107 = (System.String) "";
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.In(uScriptAct_Concatenate_InputValues_107, uScriptAct_Concatenate_AdditionalInputs_107, uScriptAct_Concatenate_Separator_107, out uScriptAct_Concatenate_Result_107);
      local_MultiText_System_String = (System.String) uScriptAct_Concatenate_Result_107;
      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.Out)
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Puts the run's score text on the summary label, then checks the multiplier peak in
   /// Relay_In_115.
   /// </summary>
   private void Relay_In_110()
   {
      if (SummaryScoreDisplay_previous != SummaryScoreDisplay || !m_RegisteredForEvents)
      {
         SummaryScoreDisplay_previous = SummaryScoreDisplay;
      }
      UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_110 = (UnityEngine.GameObject) SummaryScoreDisplay;
      // Reuses local_DistString, the text last built by Relay_In_10. The summary therefore shows
      // the total as of the most recent signal, not a fresh conversion of local_TotalScore.
      string uScriptAct_NGUI_Set_LabelValue_Value_110 = (System.String) local_DistString_System_String;
      object[] uScriptAct_NGUI_Set_LabelValue_Values_110 = new object[] {};
      UnityEngine.Object[] uScriptAct_NGUI_Set_LabelValue_Objects_110 = new UnityEngine.Object[] {};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In(uScriptAct_NGUI_Set_LabelValue_Target_110, uScriptAct_NGUI_Set_LabelValue_Value_110, uScriptAct_NGUI_Set_LabelValue_Values_110, uScriptAct_NGUI_Set_LabelValue_Objects_110);
      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out)
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Continues to Relay_In_241 once the combo label is set.
   /// </summary>
   private void Relay_In_112()
   {
      if (HighComboDisplay_previous != HighComboDisplay || !m_RegisteredForEvents)
      {
         HighComboDisplay_previous = HighComboDisplay;
      }
      UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_112 = (UnityEngine.GameObject) HighComboDisplay;
      string uScriptAct_NGUI_Set_LabelValue_Value_112 = (System.String) local_MultiText_System_String;
      object[] uScriptAct_NGUI_Set_LabelValue_Values_112 = new object[] {};
      UnityEngine.Object[] uScriptAct_NGUI_Set_LabelValue_Objects_112 = new UnityEngine.Object[] {};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.In(uScriptAct_NGUI_Set_LabelValue_Target_112, uScriptAct_NGUI_Set_LabelValue_Value_112, uScriptAct_NGUI_Set_LabelValue_Values_112, uScriptAct_NGUI_Set_LabelValue_Objects_112);
      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.Out)
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Makes the displayed peak at least 1. A peak of 3 goes straight to formatting, while 0 or 1 is
   /// first set to 1 by Relay_In_117.
   /// </summary>
   private void Relay_In_115()
   {
      System.Single uScriptCon_CompareFloat_A_115 = (System.Single) local_MultiHigh_System_Single;
      System.Single uScriptCon_CompareFloat_B_115 = (System.Single) 1f;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(uScriptCon_CompareFloat_A_115, uScriptCon_CompareFloat_B_115);
      bool uScriptCon_CompareFloat_GreaterThan_115 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThan;
      bool uScriptCon_CompareFloat_LessThanOrEqualTo_115 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThanOrEqualTo;
      if (true == uScriptCon_CompareFloat_GreaterThan_115)
      {
         Relay_In_104();
      }

      if (true == uScriptCon_CompareFloat_LessThanOrEqualTo_115)
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// This raises only the in-memory peak. Relay_In_85 is not called here, so the stored copy keeps
   /// its old value.
   /// </summary>
   private void Relay_In_117()
   {
      System.Single uScriptAct_SetFloat_Value_117 = (System.Single) 1f;
      System.Single uScriptAct_SetFloat_Target_117 = (System.Single) 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(uScriptAct_SetFloat_Value_117, out uScriptAct_SetFloat_Target_117);
      local_MultiHigh_System_Single = (System.Single) uScriptAct_SetFloat_Target_117;
      if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out)
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Branch point of the scoring chain: local_Braking decides whether the weighted delta is added.
   /// It is set by the modification-event branch and cleared on reset. The two outputs are read
   /// independently, and each path ends in Relay_In_41.
   /// </summary>
   private void Relay_In_120()
   {
      System.Boolean uScriptCon_CompareBool_Bool_120 = (System.Boolean) local_Braking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(uScriptCon_CompareBool_Bool_120);
      bool uScriptCon_CompareBool_True_120 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
      bool uScriptCon_CompareBool_False_120 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
      if (true == uScriptCon_CompareBool_True_120)
      {
         Relay_In_41();
      }

      if (true == uScriptCon_CompareBool_False_120)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Only a modification event runs the key check.
   /// </summary>
   private void Relay_ModificationEvent_122()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_122;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
      Relay_In_126();
   }

   /// <summary>
   /// The equal, less-than and greater-than relays copy the same fields and stop, so they do not
   /// change braking state.
   /// </summary>
   private void Relay_EqualToTargetEvent_122()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_122;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
   }

   private void Relay_LessThanTargetEvent_122()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_122;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
   }

   private void Relay_GreaterThanTargetEvent_122()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_122;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_122;
   }

   /// <summary>
   /// Only a key equal to local_128 lets the new value reach local_Braking. Changes to other keys
   /// are ignored.
   /// </summary>
   private void Relay_In_126()
   {
      string local_Event_String_System_String = (System.String) local_Event_System_String;
      string local_128_String_System_String = (System.String) local_128_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(local_Event_String_System_String, local_128_String_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same)
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Sets braking with no follow-on relay. The flag takes effect the next time the scoring chain
   /// reaches Relay_In_120.
   /// </summary>
   private void Relay_True_129()
   {
      System.Boolean uScriptAct_SetBool_Target_129 = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True(out uScriptAct_SetBool_Target_129);
      local_Braking_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_129;
   }

   private void Relay_False_129()
   {
      System.Boolean uScriptAct_SetBool_Target_129 = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False(out uScriptAct_SetBool_Target_129);
      local_Braking_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_129;
   }

   /// <summary>
   /// Copies the event's current bool into local_Braking: true goes through Relay_True_129, false
   /// through Relay_False_129.
   /// </summary>
   private void Relay_In_130()
   {
      System.Boolean uScriptCon_CompareBool_Bool_130 = (System.Boolean) local_BrakingData_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(uScriptCon_CompareBool_Bool_130);
      bool uScriptCon_CompareBool_True_130 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True;
      bool uScriptCon_CompareBool_False_130 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
      if (true == uScriptCon_CompareBool_True_130)
      {
         Relay_True_129();
      }

      if (true == uScriptCon_CompareBool_False_130)
      {
         Relay_False_129();
      }
   }

   /// <summary>
   /// Both outputs of this SetBool lead to Relay_In_149, so the coin reload runs whichever way
   /// braking is set.
   /// </summary>
   private void Relay_True_134()
   {
      System.Boolean uScriptAct_SetBool_Target_134 = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True(out uScriptAct_SetBool_Target_134);
      local_Braking_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_134;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
      {
         Relay_In_149();
      }
   }

   /// <summary>
   /// This is the path the reset chain takes, through Relay_In_78.
   /// </summary>
   private void Relay_False_134()
   {
      System.Boolean uScriptAct_SetBool_Target_134 = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False(out uScriptAct_SetBool_Target_134);
      local_Braking_System_Boolean = (System.Boolean) uScriptAct_SetBool_Target_134;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_134.Out)
      {
         Relay_In_149();
      }
   }

   /// <summary>
   /// Name check for the custom event copied in by Relay_OnCustomEvent_139. A match continues in
   /// Relay_In_411.
   /// </summary>
   private void Relay_In_136()
   {
      string local_String_String_System_String = (System.String) local_String_System_String;
      string local_138_String_System_String = (System.String) local_138_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(local_String_String_System_String, local_138_String_System_String);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same)
      {
         Relay_In_411();
      }
   }

   /// <summary>
   /// Overwrites the shared local_String, then compares it at once in Relay_In_136.
   /// </summary>
   private void Relay_OnCustomEvent_139()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_139;
      Relay_In_136();
   }

   /// <summary>
   /// Adds to the cloud-stored int under local_142, passing 1 as the amount and 0 as the default,
   /// then continues in Relay_In_400.
   /// </summary>
   private void Relay_In_141()
   {
      System.String uScriptAct_AddToPersistentDataInt_Key_141 = (System.String) local_142_System_String;
      System.String uScriptAct_AddToPersistentDataInt_Bundle_141 = (System.String) "Default";
      PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_141 = PersistentData.DataType.Cloud;
      System.Int32 uScriptAct_AddToPersistentDataInt_Data_141 = (System.Int32) 1;
      System.Int32 uScriptAct_AddToPersistentDataInt_Default_141 = (System.Int32) 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.In(uScriptAct_AddToPersistentDataInt_Key_141, uScriptAct_AddToPersistentDataInt_Bundle_141, uScriptAct_AddToPersistentDataInt_Type_141, uScriptAct_AddToPersistentDataInt_Data_141, uScriptAct_AddToPersistentDataInt_Default_141);
      if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141.Out)
      {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Formats this session's coin count with the General format and empty custom-format and culture
   /// strings. The text goes to CoinDisplay in Relay_In_145.
   /// </summary>
   private void Relay_In_143()
   {
      System.Int32 uScriptAct_IntToString_input_143 = (System.Int32) local_SessionCoins_System_Int32;
      uScriptAct_IntToString.FormatType uScriptAct_IntToString_format_143 = (uScriptAct_IntToString.FormatType) uScriptAct_IntToString.FormatType.General;
      System.String uScriptAct_IntToString_customFormat_143 = (System.String) "";
      System.String uScriptAct_IntToString_culture_143 = (System.String) "";
      System.String uScriptAct_IntToString_output_143 = (System.String) "";
      logic_uScriptAct_IntToString_uScriptAct_IntToString_143.In(uScriptAct_IntToString_input_143, uScriptAct_IntToString_format_143, uScriptAct_IntToString_customFormat_143, uScriptAct_IntToString_culture_143, out uScriptAct_IntToString_output_143);
      local_CoinTxtSession_System_String = (System.String) uScriptAct_IntToString_output_143;
      if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_143.Out)
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// After the coin label is set, Relay_TurnOn_182 continues the chain.
   /// </summary>
   private void Relay_In_145()
   {
      if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      UnityEngine.GameObject uScriptAct_NGUI_Set_LabelValue_Target_145 = (UnityEngine.GameObject) CoinDisplay;
      string uScriptAct_NGUI_Set_LabelValue_Value_145 = (System.String) local_CoinTxtSession_System_String;
      object[] uScriptAct_NGUI_Set_LabelValue_Values_145 = new object[] {};
      UnityEngine.Object[] uScriptAct_NGUI_Set_LabelValue_Objects_145 = new UnityEngine.Object[] {};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.In(uScriptAct_NGUI_Set_LabelValue_Target_145, uScriptAct_NGUI_Set_LabelValue_Value_145, uScriptAct_NGUI_Set_LabelValue_Values_145, uScriptAct_NGUI_Set_LabelValue_Objects_145);
      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145.Out)
      {
         Relay_TurnOn_182();
      }
   }

   /// <summary>
   /// Last step of the reset chain in this file: reads the total coin count from cloud storage into
   /// local_Coins, passing 0 as the default, then continues in Relay_In_153.
   /// </summary>
   private void Relay_In_149()
   {
      System.String uScriptAct_GetPersistentDataInt_Key_149 = (System.String) local_150_System_String;
      System.String uScriptAct_GetPersistentDataInt_Bundle_149 = (System.String) "Default";
      PersistentData.DataType uScriptAct_GetPersistentDataInt_Type_149 = PersistentData.DataType.Cloud;
      System.Int32 uScriptAct_GetPersistentDataInt_DefaultValue_149 = (System.Int32) 0;
      System.Int32 uScriptAct_GetPersistentDataInt_Value_149 = (System.Int32) 0;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(uScriptAct_GetPersistentDataInt_Key_149, uScriptAct_GetPersistentDataInt_Bundle_149, uScriptAct_GetPersistentDataInt_Type_149, uScriptAct_GetPersistentDataInt_DefaultValue_149, out uScriptAct_GetPersistentDataInt_Value_149);
      local_Coins_System_Int32 = (System.Int32) uScriptAct_GetPersistentDataInt_Value_149;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out)
      {
         Relay_In_153();
      }
   }
}
