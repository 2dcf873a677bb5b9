/*
 * Drives part of a uScript logic graph for the score screen: the coin text and label, the stored
 * high score, colors and tweener resets on several UI objects, and a counter-driven flash
 * sequence. Most relays copy fields into one node instance, call it, read its output flag and, if
 * set, call the next relay, so control runs as nested calls along chains such as 174 → 172 → 157 →
 * 383. State passes through local_* fields that one relay writes before the next reads them. Every
 * relay touching a scene object first compares it with its _previous field and
 * m_RegisteredForEvents.
 */
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// This converts the coin count to text with an empty custom format, an empty culture and the default
   /// format. local_CoinTxt is written before Relay_In_403 runs, so that step sees the new text.
   /// </summary>
   private void Relay_In_153()
   {
      // The input locals are declared fresh on every call, so nothing from an earlier conversion
      // is reused; only the node instance field
      // logic_uScriptAct_IntToString_uScriptAct_IntToString_153 lives between calls.
      int logic_uScriptAct_IntToString_Value = default( int );
      uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_intFormat = default(uScriptAct_IntToString.FormatType);
      string logic_uScriptAct_IntToString_CustomFormat = default( string );
      string logic_uScriptAct_IntToString_Culture = default( string );
      string logic_uScriptAct_IntToString_StringOut = default( string );
      //SETUP ACTION:   Convert Int to String 
      logic_uScriptAct_IntToString_Value = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_CustomFormat = (string)"";
      logic_uScriptAct_IntToString_Culture = (string)"";
      logic_uScriptAct_IntToString_uScriptAct_IntToString_153.In(logic_uScriptAct_IntToString_Value, logic_uScriptAct_IntToString_intFormat, logic_uScriptAct_IntToString_CustomFormat, logic_uScriptAct_IntToString_Culture, out logic_uScriptAct_IntToString_StringOut);
      local_CoinTxt_System_String = logic_uScriptAct_IntToString_StringOut;
      // Relay_In_403 runs only when the node reports Out; if Out is false,
      // local_CoinTxt_System_String has still been overwritten, but the chain stops here.
      bool logic_uScriptAct_IntToString_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_153.Out;
      //TRIGGER TEST:   Convert Int to String 
      if ( true == logic_uScriptAct_IntToString_Out )
      {
         Relay_In_403();
      }
   }
   /// <summary>
   /// Writes the literal text "0" into the CoinDisplay label, not local_CoinTxt_System_String, so
   /// this path shows zero whatever the coin count is. On Out it hides CoinGotDisplay through
   /// Relay_TurnOff_186, which then continues to Relay_In_367.
   /// </summary>
   private void Relay_In_154()
   {
      GameObject logic_uScriptAct_NGUI_Set_LabelValue_Label = default( GameObject );
      string logic_uScriptAct_NGUI_Set_LabelValue_Value = "0";
      object[] logic_uScriptAct_NGUI_Set_LabelValue_Arguments = default( object[] );
      UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_References = default( UnityEngine.Object[] );
      // Only the _previous field is kept in step here; CoinDisplay has no event handlers to move,
      // so the block just records the object whenever it has changed or events are not yet
      // registered.
      if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
      {
         CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_Label = CoinDisplay;
      // Zero-length arrays are passed for Arguments and References, so the node never receives
      // null for either.
      logic_uScriptAct_NGUI_Set_LabelValue_Arguments = new object[]{};
      logic_uScriptAct_NGUI_Set_LabelValue_References = new UnityEngine.Object[]{};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.In(logic_uScriptAct_NGUI_Set_LabelValue_Label, logic_uScriptAct_NGUI_Set_LabelValue_Value, logic_uScriptAct_NGUI_Set_LabelValue_Arguments, logic_uScriptAct_NGUI_Set_LabelValue_References);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.Out;
      //TRIGGER TEST:   NGUI Set LabelValue
      if ( true == logic_uScriptAct_NGUI_Set_LabelValue_Out )
      {
         Relay_TurnOff_186();
      }
   }
   /// <summary>
   /// Asks node 155 whether GameplayHUD is active and fires Relay_SendSignal_237 only in that case;
   /// when the Active flag is false, nothing further happens in this chain.
   /// </summary>
   private void Relay_In_155()
   {
      GameObject logic_uScriptAct_IsActive_GameObject = default( GameObject );
      //SETUP ACTION:   Is Active 
      if ( GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      logic_uScriptAct_IsActive_GameObject = GameplayHUD;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_155.In(logic_uScriptAct_IsActive_GameObject);
      bool logic_uScriptAct_IsActive_True = logic_uScriptAct_IsActive_uScriptAct_IsActive_155.Active;
      //TRIGGER TEST:   Is Active 
      if ( logic_uScriptAct_IsActive_True )
      {
         Relay_SendSignal_237();
      }
   }
   /// <summary>
   /// Loads a float from the "Default" group under the key held in local_158_System_String into
   /// local_HighScore_System_Single, passing 0 as DefaultValue. Both branches of Relay_In_174 end
   /// here, the false branch directly and the true branch after Relay_In_172, so the high score
   /// field is refreshed either way.
   /// </summary>
   private void Relay_In_157()
   {
      string logic_uScriptAct_GetPersistentDataFloat_Key = default( string );
      string logic_uScriptAct_GetPersistentDataFloat_Group = "Default";
      // The data type is left at the enum's default value, whereas Relay_In_172 passes an explicit
      // cast of 2 for its integer entry.
      PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_Type = default(PersistentData.DataType);
      float logic_uScriptAct_GetPersistentDataFloat_DefaultValue = (float)0;
      float logic_uScriptAct_GetPersistentDataFloat_Value = default( float );
      logic_uScriptAct_GetPersistentDataFloat_Key = local_158_System_String;
      PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_DataType = logic_uScriptAct_GetPersistentDataFloat_Type;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.In(logic_uScriptAct_GetPersistentDataFloat_Key, logic_uScriptAct_GetPersistentDataFloat_Group, logic_uScriptAct_GetPersistentDataFloat_DataType, logic_uScriptAct_GetPersistentDataFloat_DefaultValue, out logic_uScriptAct_GetPersistentDataFloat_Value);
      // The field is assigned before Relay_In_383 is called, so that relay reads the freshly
      // loaded value.
      local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_Value;
      bool logic_uScriptAct_GetPersistentDataFloat_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157.Out;
      //TRIGGER TEST:   Get Persistent Data Float
      if ( true == logic_uScriptAct_GetPersistentDataFloat_Out )
      {
         Relay_In_383();
      }
   }
   /// <summary>
   /// Puts the string held in local_457_System_String into the BestScoreDisplay label and, on Out,
   /// enters the three-way sequential gate through Relay_In_202, whose output relays lead into the
   /// flash counter.
   /// </summary>
   private void Relay_In_162()
   {
      GameObject logic_uScriptAct_NGUI_Set_LabelValue_Label = default( GameObject );
      string logic_uScriptAct_NGUI_Set_LabelValue_Value = default( string );
      object[] logic_uScriptAct_NGUI_Set_LabelValue_Arguments = default( object[] );
      UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_References = default( UnityEngine.Object[] );
      if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_Label = BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_Value = local_457_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_Arguments = new object[]{};
      logic_uScriptAct_NGUI_Set_LabelValue_References = new UnityEngine.Object[]{};
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.In(logic_uScriptAct_NGUI_Set_LabelValue_Label, logic_uScriptAct_NGUI_Set_LabelValue_Value, logic_uScriptAct_NGUI_Set_LabelValue_Arguments, logic_uScriptAct_NGUI_Set_LabelValue_References);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162.Out;
      //TRIGGER TEST:   NGUI Set LabelValue
      if ( true == logic_uScriptAct_NGUI_Set_LabelValue_Out )
      {
         Relay_In_202();
      }
   }
   /// <summary>
   /// Resets the UI tweeners on BestParent with Reset true and Toggle and SetState false, and keeps
   /// BestParent's uScript_GameObject enable, disable and destroy events hooked to the _166
   /// handlers. Relay_DisableEvent_166 calls straight back into this method, so disabling
   /// BestParent repeats the same reset. No output flag is read, so the chain ends after the node
   /// call.
   /// </summary>
   private void Relay_In_165()
   {
      GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_Target = new GameObject[] {};
      int logic_uScriptAct_NGUI_ResetUITweeners_TargetCount = (int)0;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Reset = (bool)true;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Toggle = (bool)false;
      bool logic_uScriptAct_NGUI_ResetUITweeners_SetState = (bool)false;
      int logic_uScriptAct_NGUI_ResetUITweeners_index = 0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( BestParent_previous != BestParent || m_RegisteredForEvents == false )
      {
         if ( null != ( BestParent_previous ) )
         {
            uScript_GameObject temp = BestParent_previous.GetComponent<uScript_GameObject>();
            if ( null != temp )
            {
               temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
               temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
               temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
            }
         }
         BestParent_previous = BestParent;
         if ( null != ( BestParent ) )
         {
            uScript_GameObject temp = BestParent.GetComponent<uScript_GameObject>();
            // A missing uScript_GameObject is added on the spot, so the first pass changes
            // BestParent itself as a side effect.
            if ( null == temp )
            {
               temp = BestParent.AddComponent<uScript_GameObject>();
            }
            if ( null != temp )
            {
               temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_166);
               temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_166);
               temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_166);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_NGUI_ResetUITweeners_Target.Length <= logic_uScriptAct_NGUI_ResetUITweeners_index )
      {
         // The target array starts empty, so with index 0 the test 0 <= 0 grows it to length 1 and
         // BestParent goes into slot 0; the array always holds exactly that one object.
         System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_Target[logic_uScriptAct_NGUI_ResetUITweeners_index++] = (GameObject)BestParent;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.In(logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_TargetCount, logic_uScriptAct_NGUI_ResetUITweeners_Reset, logic_uScriptAct_NGUI_ResetUITweeners_Toggle, logic_uScriptAct_NGUI_ResetUITweeners_SetState);
   }
   /// <summary>
   /// Enabling BestParent runs no logic; only the disable event has a continuation.
   /// </summary>
   private void Relay_EnableEvent_166()
   {
   }
   /// <summary>
   /// Disabling BestParent re-runs the BestParent tweener reset in Relay_In_165, which also
   /// re-checks the handler wiring.
   /// </summary>
   private void Relay_DisableEvent_166()
   {
      Relay_In_165();
   }
   /// <summary>
   /// Destroying BestParent runs no logic here.
   /// </summary>
   private void Relay_DestroyEvent_166()
   {
   }
   /// <summary>
   /// Stores the result of node 168's True entry in local_NewHighScore__System_Boolean, then
   /// follows the node's flags: SetTrue continues to Relay_In_98 and SetFalse to Relay_In_110.
   /// </summary>
   private void Relay_True_168()
   {
      bool logic_uScriptAct_SetBool_Target = default( bool );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target);
      local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target;
      bool logic_uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
      bool logic_uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
      //TRIGGER TEST:   Set Bool 
      if ( true == logic_uScriptAct_SetBool_SetTrue )
      {
         // The two flag tests are independent ifs, so if both flags were set, Relay_In_98 would
         // run first and Relay_In_110 after it.
         Relay_In_98();
      }
      //TRIGGER TEST:   Set Bool 
      if ( true == logic_uScriptAct_SetBool_SetFalse )
      {
         Relay_In_110();
      }
   }
   /// <summary>
   /// Same branching as Relay_True_168, but driven by node 168's False entry; the new-high-score
   /// field takes whatever that entry returns before the SetTrue and SetFalse tests.
   /// </summary>
   private void Relay_False_168()
   {
      bool logic_uScriptAct_SetBool_Target = default( bool );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target);
      local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target;
      bool logic_uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
      bool logic_uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
      //TRIGGER TEST:   Set Bool 
      if ( true == logic_uScriptAct_SetBool_SetTrue )
      {
         Relay_In_98();
      }
      //TRIGGER TEST:   Set Bool 
      if ( true == logic_uScriptAct_SetBool_SetFalse )
      {
         Relay_In_110();
      }
   }
   /// <summary>
   /// Branches on the value last stored in local_NewHighScore__System_Boolean, for instance by
   /// Relay_True_168 or Relay_False_168: true goes to Relay_In_357 and false to Relay_In_353.
   /// </summary>
   private void Relay_In_170()
   {
      bool logic_uScriptCon_CompareBool_Bool = default( bool );
      logic_uScriptCon_CompareBool_Bool = local_NewHighScore__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool);
      bool logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
      bool logic_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      //TRIGGER TEST:   Compare Bool 
      if ( true == logic_uScriptCon_CompareBool_True )
      {
         Relay_In_357();
      }
      //TRIGGER TEST:   Compare Bool 
      if ( true == logic_uScriptCon_CompareBool_False )
      {
         Relay_In_353();
      }
   }
   /// <summary>
   /// Adds 1 to a persistent integer in the "Default" group keyed by local_173_System_String,
   /// passing 0 as DefaultValue, and on Out reloads the high score through Relay_In_157.
   /// </summary>
   private void Relay_In_172()
   {
      string logic_uScriptAct_AddToPersistentDataInt_Key = default( string );
      string logic_uScriptAct_AddToPersistentDataInt_Group = "Default";
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_Type = (PersistentData.DataType)2;
      int logic_uScriptAct_AddToPersistentDataInt_Amount = (int)1;
      int logic_uScriptAct_AddToPersistentDataInt_DefaultValue = (int)0;
      logic_uScriptAct_AddToPersistentDataInt_Key = local_173_System_String;
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_DataType = logic_uScriptAct_AddToPersistentDataInt_Type;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.In(logic_uScriptAct_AddToPersistentDataInt_Key, logic_uScriptAct_AddToPersistentDataInt_Group, logic_uScriptAct_AddToPersistentDataInt_DataType, logic_uScriptAct_AddToPersistentDataInt_Amount, logic_uScriptAct_AddToPersistentDataInt_DefaultValue);
      bool logic_uScriptAct_AddToPersistentDataInt_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172.Out;
      //TRIGGER TEST:   Add To Persistent Data Int
      if ( true == logic_uScriptAct_AddToPersistentDataInt_Out )
      {
         Relay_In_157();
      }
   }
   /// <summary>
   /// Example: with the new-high-score flag true, control runs 174 → 172, which adds 1 to the
   /// stored counter, → 157, which rereads the high score. With it false, the increment is skipped
   /// and 157 runs directly. The flag field is read at call time, so it must be set before this
   /// relay runs.
   /// </summary>
   private void Relay_In_174()
   {
      bool logic_uScriptCon_CompareBool_Bool = default( bool );
      logic_uScriptCon_CompareBool_Bool = local_NewHighScore__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool);
      bool logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
      bool logic_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
      //TRIGGER TEST:   Compare Bool 
      if ( true == logic_uScriptCon_CompareBool_True )
      {
         Relay_In_172();
      }
      //TRIGGER TEST:   Compare Bool 
      if ( true == logic_uScriptCon_CompareBool_False )
      {
         Relay_In_157();
      }
   }
   /// <summary>
   /// Colors BestScoreDisplay with local_White_UnityEngine_Color and, on Out, BestLabel with the
   /// same color through Relay_In_195, which ends the chain. Color.black is overwritten before the
   /// call, so the node always gets the white field.
   /// </summary>
   private void Relay_In_176()
   {
      GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Widget = default( GameObject );
      Color logic_uScriptAct_NGUI_Set_WidgetColor_Color = UnityEngine.Color.black;
      if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Widget = BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color = local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.In(logic_uScriptAct_NGUI_Set_WidgetColor_Widget, logic_uScriptAct_NGUI_Set_WidgetColor_Color);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176.Out;
      //TRIGGER TEST:   NGUI Set WidgetColor
      if ( true == logic_uScriptAct_NGUI_Set_WidgetColor_Out )
      {
         Relay_In_195();
      }
   }
   /// <summary>
   /// Resets CoinGotDisplay's tweeners with Reset and SetState true and follows with nothing. It
   /// also keeps the TweenerFinishedEvent of CoinGotDisplay's uScript_NGUI_UITweener hooked to
   /// Instance_TweenerFinishedEvent_184.
   /// </summary>
   private void Relay_In_178()
   {
      GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_Target = new GameObject[] {};
      int logic_uScriptAct_NGUI_ResetUITweeners_TargetCount = (int)0;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Reset = (bool)true;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Toggle = (bool)false;
      bool logic_uScriptAct_NGUI_ResetUITweeners_SetState = (bool)true;
      int logic_uScriptAct_NGUI_ResetUITweeners_index = 0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               // If the object has no uScript_NGUI_UITweener, one is added so that the finished
               // event can be subscribed; the component then stays on the object.
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_NGUI_ResetUITweeners_Target.Length <= logic_uScriptAct_NGUI_ResetUITweeners_index )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_Target[logic_uScriptAct_NGUI_ResetUITweeners_index++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178.In(logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_TargetCount, logic_uScriptAct_NGUI_ResetUITweeners_Reset, logic_uScriptAct_NGUI_ResetUITweeners_Toggle, logic_uScriptAct_NGUI_ResetUITweeners_SetState);
   }
   /// <summary>
   /// Resets CoinGotDisplay's tweeners with SetState false and, on Out, immediately calls
   /// Relay_In_178 to reset them again with SetState true. Both resets happen in that order within
   /// one call of this method.
   /// </summary>
   private void Relay_In_179()
   {
      GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_Target = new GameObject[] {};
      int logic_uScriptAct_NGUI_ResetUITweeners_TargetCount = (int)0;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Reset = (bool)true;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Toggle = (bool)false;
      bool logic_uScriptAct_NGUI_ResetUITweeners_SetState = (bool)false;
      int logic_uScriptAct_NGUI_ResetUITweeners_index = 0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_NGUI_ResetUITweeners_Target.Length <= logic_uScriptAct_NGUI_ResetUITweeners_index )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_Target[logic_uScriptAct_NGUI_ResetUITweeners_index++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_TargetCount, logic_uScriptAct_NGUI_ResetUITweeners_Reset, logic_uScriptAct_NGUI_ResetUITweeners_Toggle, logic_uScriptAct_NGUI_ResetUITweeners_SetState);
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.Out;
      //TRIGGER TEST:   NGUI ResetUITweeners
      if ( true == logic_uScriptAct_NGUI_ResetUITweeners_Out )
      {
         Relay_In_178();
      }
   }
   /// <summary>
   /// OnOut of toggle node 182 is its only output with a continuation: it runs the two-step
   /// CoinGotDisplay tweener reset in Relay_In_179.
   /// </summary>
   private void Relay_OnOut_182()
   {
      Relay_In_179();
   }
   /// <summary>
   /// OffOut and ToggleOut of node 182 have no continuation.
   /// </summary>
   private void Relay_OffOut_182()
   {
   }
   private void Relay_ToggleOut_182()
   {
   }
   /// <summary>
   /// Sends CoinGotDisplay to toggle node 182's TurnOn entry with HideIfInactive false. Unlike the
   /// node 186 relays, it reads no Out flag, so nothing else follows within this method.
   /// </summary>
   private void Relay_TurnOn_182()
   {
      GameObject[] logic_uScriptAct_Toggle_Target = new GameObject[] {};
      bool logic_uScriptAct_Toggle_HideIfInactive = (bool)false;
      int logic_uScriptAct_Toggle_TargetCount = (int)0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_Toggle_Target.Length <= logic_uScriptAct_Toggle_TargetCount )
      {
         // TargetCount doubles as the write index here: the empty array grows to one slot because
         // 0 <= 0, CoinGotDisplay goes into slot 0, and the count becomes 1. Only the array is
         // passed to the node.
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_TargetCount + 1);
      }
      logic_uScriptAct_Toggle_Target[logic_uScriptAct_Toggle_TargetCount++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn(logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_HideIfInactive);
   }
   /// <summary>
   /// Sends CoinGotDisplay to node 182's TurnOff entry. Relay_TweenerFinishedEvent_184 calls this,
   /// so the finished-event path ends with this call.
   /// </summary>
   private void Relay_TurnOff_182()
   {
      GameObject[] logic_uScriptAct_Toggle_Target = new GameObject[] {};
      bool logic_uScriptAct_Toggle_HideIfInactive = (bool)false;
      int logic_uScriptAct_Toggle_TargetCount = (int)0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_Toggle_Target.Length <= logic_uScriptAct_Toggle_TargetCount )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_TargetCount + 1);
      }
      logic_uScriptAct_Toggle_Target[logic_uScriptAct_Toggle_TargetCount++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff(logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_HideIfInactive);
   }
   /// <summary>
   /// Sends CoinGotDisplay to node 182's Toggle entry, using the same handler bookkeeping and
   /// one-element target array as TurnOn and TurnOff.
   /// </summary>
   private void Relay_Toggle_182()
   {
      GameObject[] logic_uScriptAct_Toggle_Target = new GameObject[] {};
      bool logic_uScriptAct_Toggle_HideIfInactive = (bool)false;
      int logic_uScriptAct_Toggle_TargetCount = (int)0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_Toggle_Target.Length <= logic_uScriptAct_Toggle_TargetCount )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_TargetCount + 1);
      }
      logic_uScriptAct_Toggle_Target[logic_uScriptAct_Toggle_TargetCount++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle(logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_HideIfInactive);
   }
   /// <summary>
   /// Relay for the tweener finished event: it passes control to Relay_TurnOff_182 and does nothing
   /// else.
   /// </summary>
   private void Relay_TweenerFinishedEvent_184()
   {
      Relay_TurnOff_182();
   }
   /// <summary>
   /// The output relays of node 186 are empty; its TurnOn, TurnOff and Toggle relays continue
   /// through the node's Out flag to Relay_In_367 instead.
   /// </summary>
   private void Relay_OnOut_186()
   {
   }
   private void Relay_OffOut_186()
   {
   }
   private void Relay_ToggleOut_186()
   {
   }
   /// <summary>
   /// Same target array and handler setup as Relay_TurnOn_182, but on node 186, and it goes on to
   /// Relay_In_367 when Out is set.
   /// </summary>
   private void Relay_TurnOn_186()
   {
      GameObject[] logic_uScriptAct_Toggle_Target = new GameObject[] {};
      bool logic_uScriptAct_Toggle_HideIfInactive = (bool)false;
      int logic_uScriptAct_Toggle_TargetCount = (int)0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_Toggle_Target.Length <= logic_uScriptAct_Toggle_TargetCount )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_TargetCount + 1);
      }
      logic_uScriptAct_Toggle_Target[logic_uScriptAct_Toggle_TargetCount++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOn(logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_HideIfInactive);
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      //TRIGGER TEST:   Toggle
      if ( true == logic_uScriptAct_Toggle_Out )
      {
         Relay_In_367();
      }
   }
   /// <summary>
   /// Reached from Relay_In_154 once the coin label has been set to "0". It sends CoinGotDisplay to
   /// node 186's TurnOff entry and then continues to Relay_In_367.
   /// </summary>
   private void Relay_TurnOff_186()
   {
      GameObject[] logic_uScriptAct_Toggle_Target = new GameObject[] {};
      bool logic_uScriptAct_Toggle_HideIfInactive = (bool)false;
      int logic_uScriptAct_Toggle_TargetCount = (int)0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_Toggle_Target.Length <= logic_uScriptAct_Toggle_TargetCount )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_TargetCount + 1);
      }
      logic_uScriptAct_Toggle_Target[logic_uScriptAct_Toggle_TargetCount++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOff(logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_HideIfInactive);
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      //TRIGGER TEST:   Toggle
      if ( true == logic_uScriptAct_Toggle_Out )
      {
         Relay_In_367();
      }
   }
   /// <summary>
   /// Toggle entry of node 186 for CoinGotDisplay; like the other node 186 relays, it continues to
   /// Relay_In_367 on Out.
   /// </summary>
   private void Relay_Toggle_186()
   {
      GameObject[] logic_uScriptAct_Toggle_Target = new GameObject[] {};
      bool logic_uScriptAct_Toggle_HideIfInactive = (bool)false;
      int logic_uScriptAct_Toggle_TargetCount = (int)0;
      //set up To Цель and Игровой объект enable and disable Events 
      if ( CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false )
      {
         if ( null != ( CoinGotDisplay_previous ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != temp )
            {
               temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != ( CoinGotDisplay ) )
         {
            uScript_NGUI_UITweener temp = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == temp )
            {
               temp = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != temp )
            {
               temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_184);
            }
         }
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_Toggle_Target.Length <= logic_uScriptAct_Toggle_TargetCount )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_TargetCount + 1);
      }
      logic_uScriptAct_Toggle_Target[logic_uScriptAct_Toggle_TargetCount++] = (GameObject)CoinGotDisplay;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Toggle(logic_uScriptAct_Toggle_Target, logic_uScriptAct_Toggle_HideIfInactive);
      bool logic_uScriptAct_Toggle_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
      //TRIGGER TEST:   Toggle
      if ( true == logic_uScriptAct_Toggle_Out )
      {
         Relay_In_367();
      }
   }
   /// <summary>
   /// Resets MultiDisplay's tweeners with SetState true and then continues to Relay_In_80.
   /// MultiDisplay gets no event hooks, so only its _previous field is kept in step.
   /// </summary>
   private void Relay_In_188()
   {
      GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_Target = new GameObject[] {};
      int logic_uScriptAct_NGUI_ResetUITweeners_TargetCount = (int)0;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Reset = (bool)true;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Toggle = (bool)false;
      bool logic_uScriptAct_NGUI_ResetUITweeners_SetState = (bool)true;
      int logic_uScriptAct_NGUI_ResetUITweeners_index = 0;
      if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
      {
         MultiDisplay_previous = MultiDisplay;
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_NGUI_ResetUITweeners_Target.Length <= logic_uScriptAct_NGUI_ResetUITweeners_index )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_Target[logic_uScriptAct_NGUI_ResetUITweeners_index++] = (GameObject)MultiDisplay;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.In(logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_TargetCount, logic_uScriptAct_NGUI_ResetUITweeners_Reset, logic_uScriptAct_NGUI_ResetUITweeners_Toggle, logic_uScriptAct_NGUI_ResetUITweeners_SetState);
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.Out;
      //TRIGGER TEST:   NGUI ResetUITweeners
      if ( true == logic_uScriptAct_NGUI_ResetUITweeners_Out )
      {
         Relay_In_80();
      }
   }
   /// <summary>
   /// First half of the MultiDisplay reset pair: SetState false here, then Relay_In_188 repeats the
   /// reset with SetState true and moves on to Relay_In_80. This mirrors the 179 → 178 order used
   /// for CoinGotDisplay.
   /// </summary>
   private void Relay_In_189()
   {
      GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_Target = new GameObject[] {};
      int logic_uScriptAct_NGUI_ResetUITweeners_TargetCount = (int)0;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Reset = (bool)true;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Toggle = (bool)false;
      bool logic_uScriptAct_NGUI_ResetUITweeners_SetState = (bool)false;
      int logic_uScriptAct_NGUI_ResetUITweeners_index = 0;
      if ( MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false )
      {
         MultiDisplay_previous = MultiDisplay;
      }
      //add To Цель to target for Set
      if ( logic_uScriptAct_NGUI_ResetUITweeners_Target.Length <= logic_uScriptAct_NGUI_ResetUITweeners_index )
      {
         System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_Target[logic_uScriptAct_NGUI_ResetUITweeners_index++] = (GameObject)MultiDisplay;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(logic_uScriptAct_NGUI_ResetUITweeners_Target, logic_uScriptAct_NGUI_ResetUITweeners_TargetCount, logic_uScriptAct_NGUI_ResetUITweeners_Reset, logic_uScriptAct_NGUI_ResetUITweeners_Toggle, logic_uScriptAct_NGUI_ResetUITweeners_SetState);
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.Out;
      //TRIGGER TEST:   NGUI ResetUITweeners
      if ( true == logic_uScriptAct_NGUI_ResetUITweeners_Out )
      {
         Relay_In_188();
      }
   }
   /// <summary>
   /// Last step of the white chain that starts at Relay_In_176: it colors BestLabel white and reads
   /// no Out, so nothing follows. Relay_In_216 does the same coloring but then goes on to
   /// Relay_In_219.
   /// </summary>
   private void Relay_In_195()
   {
      GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Widget = default( GameObject );
      Color logic_uScriptAct_NGUI_Set_WidgetColor_Color = UnityEngine.Color.black;
      //SETUP ACTION:   NGUI Set WidgetColor
      if ( BestLabel_previous != BestLabel || m_RegisteredForEvents == false )
      {
         BestLabel_previous = BestLabel;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Widget = BestLabel;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color = local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195.In(logic_uScriptAct_NGUI_Set_WidgetColor_Widget, logic_uScriptAct_NGUI_Set_WidgetColor_Color);
   }
   /// <summary>
   /// Passes local_FlashIndex_System_Int32 as Value and HighScoreFlashes as CompareTo to counter
   /// node 198, and continues to Relay_In_204 only while LessThan is set; otherwise the sequence
   /// stops here. IntOut is read into a local only and is not written back to a field in this
   /// method.
   /// </summary>
   private void Relay_In_198()
   {
      int logic_uScriptCon_IntCounter_Value = default( int );
      int logic_uScriptCon_IntCounter_CompareTo = default( int );
      int logic_uScriptCon_IntCounter_IntOut = default( int );
      //SETUP ACTION:   Int Counter 
      logic_uScriptCon_IntCounter_Value = local_FlashIndex_System_Int32;
      logic_uScriptCon_IntCounter_CompareTo = HighScoreFlashes;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.In(logic_uScriptCon_IntCounter_Value, logic_uScriptCon_IntCounter_CompareTo, out logic_uScriptCon_IntCounter_IntOut);
      bool logic_uScriptCon_IntCounter_LessThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.LessThan;
      //TRIGGER TEST:   Int Counter 
      if ( true == logic_uScriptCon_IntCounter_LessThan )
      {
         Relay_In_204();
      }
   }
   /// <summary>
   /// Same inputs as Relay_In_198, but it calls the node's Reset entry. Gate output Output1 leads
   /// here, and the same LessThan test decides whether Relay_In_204 follows.
   /// </summary>
   private void Relay_Reset_198()
   {
      int logic_uScriptCon_IntCounter_Value = default( int );
      int logic_uScriptCon_IntCounter_CompareTo = default( int );
      int logic_uScriptCon_IntCounter_IntOut = default( int );
      logic_uScriptCon_IntCounter_Value = local_FlashIndex_System_Int32;
      logic_uScriptCon_IntCounter_CompareTo = HighScoreFlashes;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.Reset(logic_uScriptCon_IntCounter_Value, logic_uScriptCon_IntCounter_CompareTo, out logic_uScriptCon_IntCounter_IntOut);
      bool logic_uScriptCon_IntCounter_LessThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.LessThan;
      //TRIGGER TEST:   Int Counter 
      if ( true == logic_uScriptCon_IntCounter_LessThan )
      {
         Relay_In_204();
      }
   }
   /// <summary>
   /// Writes -1 into local_FlashIndex_System_Int32 through node 201, then clears the flash flag
   /// through Relay_False_203, which feeds Relay_In_198. The -1 stored here is what the counter
   /// next receives as Value.
   /// </summary>
   private void Relay_In_201()
   {
      int logic_uScriptAct_SetInt_Target = (int)-1;
      int logic_uScriptAct_SetInt_IntOut = default( int );
      //SETUP ACTION:   Set Int
      logic_uScriptAct_SetInt_uScriptAct_SetInt_201.In(logic_uScriptAct_SetInt_Target, out logic_uScriptAct_SetInt_IntOut);
      local_FlashIndex_System_Int32 = logic_uScriptAct_SetInt_IntOut;
      bool logic_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_201.Out;
      //TRIGGER TEST:   Set Int
      if ( true == logic_uScriptAct_SetInt_Out )
      {
         Relay_False_203();
      }
   }
   /// <summary>
   /// Gate output one restarts the counter through its Reset entry.
   /// </summary>
   private void Relay_Output1_202()
   {
      Relay_Reset_198();
   }
   /// <summary>
   /// Gate output two sets the flash index to -1 and clears the flash flag before the counter runs.
   /// </summary>
   private void Relay_Output2_202()
   {
      Relay_In_201();
   }
   /// <summary>
   /// Gate output three has no continuation, so a pass that leaves through it ends the chain.
   /// </summary>
   private void Relay_Output3_202()
   {
   }
   /// <summary>
   /// Only calls the gate's In and reads no flag here; the three Relay_Output*_202 methods above
   /// are the gate's continuations.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.In();
   }
   /// <summary>
   /// Stores node 203's True result in local_Flash_System_Boolean and, on Out, re-enters the
   /// counter check in Relay_In_198.
   /// </summary>
   private void Relay_True_203()
   {
      bool logic_uScriptAct_SetBool_Target = default( bool );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out logic_uScriptAct_SetBool_Target);
      local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target;
      bool logic_uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
      //TRIGGER TEST:   Set Bool 
      if ( true == logic_uScriptAct_SetBool_Out )
      {
         Relay_In_198();
      }
   }
   /// <summary>
   /// Stores node 203's False result in the flash flag; Relay_In_201 uses this entry after setting
   /// the index to -1, and on Out it goes to Relay_In_198.
   /// </summary>
   private void Relay_False_203()
   {
      bool logic_uScriptAct_SetBool_Target = default( bool );
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out logic_uScriptAct_SetBool_Target);
      local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target;
      bool logic_uScriptAct_SetBool_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
      //TRIGGER TEST:   Set Bool 
      if ( true == logic_uScriptAct_SetBool_Out )
      {
         Relay_In_198();
      }
   }
   /// <summary>
   /// Picks the opposite entry of node 236 from the current flash flag: when
   /// local_Flash_System_Boolean is true it calls Relay_False_236, and when false it calls
   /// Relay_True_236. Example: right after Relay_In_201, the flag is false, so Relay_True_236 runs.
   /// </summary>
   private void Relay_In_204()
   {
      bool logic_uScriptCon_CompareBool_Bool = default( bool );
      logic_uScriptCon_CompareBool_Bool = local_Flash_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool);
      bool logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
      bool logic_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
      //TRIGGER TEST:   Compare Bool 
      if ( true == logic_uScriptCon_CompareBool_True )
      {
         Relay_False_236();
      }
      //TRIGGER TEST:   Compare Bool 
      if ( true == logic_uScriptCon_CompareBool_False )
      {
         Relay_True_236();
      }
   }
   /// <summary>
   /// Red chain: colors BestScoreDisplay with local_Red_UnityEngine_Color, then BestLabel red in
   /// Relay_In_211, and ends at Relay_In_219. Relay_In_217 is its white counterpart, and both
   /// chains meet at Relay_In_219.
   /// </summary>
   private void Relay_In_208()
   {
      GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Widget = default( GameObject );
      Color logic_uScriptAct_NGUI_Set_WidgetColor_Color = UnityEngine.Color.black;
      //SETUP ACTION:   NGUI Set WidgetColor
      if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Widget = BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color = local_Red_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.In(logic_uScriptAct_NGUI_Set_WidgetColor_Widget, logic_uScriptAct_NGUI_Set_WidgetColor_Color);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.Out;
      //TRIGGER TEST:   NGUI Set WidgetColor
      if ( true == logic_uScriptAct_NGUI_Set_WidgetColor_Out )
      {
         Relay_In_211();
      }
   }
   /// <summary>
   /// Second step of the red chain: colors BestLabel with local_Red_UnityEngine_Color and, on Out,
   /// continues to Relay_In_219.
   /// </summary>
   private void Relay_In_211()
   {
      GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Widget = default( GameObject );
      Color logic_uScriptAct_NGUI_Set_WidgetColor_Color = UnityEngine.Color.black;
      //SETUP ACTION:   NGUI Set WidgetColor
      if ( BestLabel_previous != BestLabel || m_RegisteredForEvents == false )
      {
         BestLabel_previous = BestLabel;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Widget = BestLabel;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color = local_Red_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.In(logic_uScriptAct_NGUI_Set_WidgetColor_Widget, logic_uScriptAct_NGUI_Set_WidgetColor_Color);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.Out;
      //TRIGGER TEST:   NGUI Set WidgetColor
      if ( true == logic_uScriptAct_NGUI_Set_WidgetColor_Out )
      {
         Relay_In_219();
      }
   }
   /// <summary>
   /// Second step of the white chain from Relay_In_217: colors BestLabel white and, unlike
   /// Relay_In_195, continues to Relay_In_219.
   /// </summary>
   private void Relay_In_216()
   {
      GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Widget = default( GameObject );
      Color logic_uScriptAct_NGUI_Set_WidgetColor_Color = UnityEngine.Color.black;
      if ( BestLabel_previous != BestLabel || m_RegisteredForEvents == false )
      {
         BestLabel_previous = BestLabel;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Widget = BestLabel;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color = local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In(logic_uScriptAct_NGUI_Set_WidgetColor_Widget, logic_uScriptAct_NGUI_Set_WidgetColor_Color);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out;
      //TRIGGER TEST:   NGUI Set WidgetColor
      if ( true == logic_uScriptAct_NGUI_Set_WidgetColor_Out )
      {
         Relay_In_219();
      }
   }
   /// <summary>
   /// White chain: BestScoreDisplay and then BestLabel (through Relay_In_216) go back to
   /// local_White_UnityEngine_Color, then on to Relay_In_219, the same continuation the red chain
   /// uses.
   /// </summary>
   private void Relay_In_217()
   {
      GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Widget = default( GameObject );
      Color logic_uScriptAct_NGUI_Set_WidgetColor_Color = UnityEngine.Color.black;
      if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_Widget = BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_WidgetColor_Color = local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In(logic_uScriptAct_NGUI_Set_WidgetColor_Widget, logic_uScriptAct_NGUI_Set_WidgetColor_Color);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.Out;
      //TRIGGER TEST:   NGUI Set WidgetColor
      if ( true == logic_uScriptAct_NGUI_Set_WidgetColor_Out )
      {
         Relay_In_216();
      }
   }
}
