/*
 * Drives the garage menu's weapon-lock display and the persistent-data lookups that feed it, as
 * chains of relay methods in which each node runs its action and calls the next relay only when it
 * raises the named output. When the graph is enabled, it fetches localized format strings one
 * after another and stores them in fields. Later, a received count signal formats the weapon-level
 * text. If the user-file flag and the purchase flag are both false, the code then compares the
 * model's weapon count with the current count, enables or disables the buy button and fills the
 * lock labels. A separate chain reads the base model, purchase flag and file name from persistent
 * data into shared fields. Relays read fields that earlier relays in the chain wrote, so the call
 * order the relays set up is what keeps those values current.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Sends the menu-open signal, with the owner connection as its data. Only when that send
   /// reports Out does it go on to signal the currency display through Relay_SendSignal_338, so
   /// the display is never told to appear if the first send does not complete.
   /// </summary>
   private void Relay_SendSignal_306()
   {
      UnityEngine.GameObject SignalTarget = null; 
      System.String SignalName = System.String.Empty; 
      UnityEngine.GameObject SignalData = null; 
      {
         // Refreshes the _previous copy of the signal object when the reference has changed or
         // events are not registered; the send below reads the field itself, so this affects only
         // the copy.
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         SignalTarget = local_SignalObj_UnityEngine_GameObject;
         SignalName = local_MenuOpen_System_String;
         // The data passed with the menu-open signal is owner_Connection_307, while
         // Relay_SendSignal_338 passes the signal object as its data instead.
         SignalData = owner_Connection_307;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.SendSignal( SignalTarget, SignalName, SignalData );
         {
            bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.Out;
            if ( Out == true )
            {
               Relay_SendSignal_338();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the string stored under local_310_System_String in the current file, with an empty
   /// default, and passes it to Relay_In_312, which picks the key used for the purchase lookup.
   /// </summary>
   private void Relay_In_308()
   {
      System.String KeyName = System.String.Empty; 
      System.String FileName = System.String.Empty; 
      PersistentData.DataType KeyType = (PersistentData.DataType)1; 
      System.String DefaultValue = System.String.Empty; 
      System.String Value = System.String.Empty; 
      {
         KeyName = local_310_System_String;
         FileName = local_CurrentFileName_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308.In( KeyName, FileName, KeyType, DefaultValue, out Value );
         // The value is stored before Out is checked, so local_BaseModel_System_String is
         // overwritten even when the chain stops here.
         local_BaseModel_System_String = Value;
         {
            bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308.Out;
            if ( Out == true )
            {
               Relay_In_312();
            }
         }
      }
   }
   
   /// <summary>
   /// Value1 is left as String.Empty, so Same means the base model just read is empty. In that case
   /// the current file name becomes the own key (Relay_In_317); otherwise the base model name does
   /// (Relay_In_318). Both paths go on to Relay_In_315.
   /// </summary>
   private void Relay_In_312()
   {
      System.String Value = System.String.Empty; 
      System.String Value1 = System.String.Empty; 
      {
         Value = local_BaseModel_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In( Value, Value1 );
         {
            bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
            bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Different;
            // The two outputs are tested with separate ifs rather than else; each branch sets
            // local_OwnKey_System_String before the purchase lookup.
            if ( Same == true )
            {
               Relay_In_317();
            }
            if ( Different == true )
            {
               Relay_In_318();
            }
         }
      }
   }
   
   /// <summary>
   /// Loads the purchased flag from the file named by local_316_System_String, under whichever own
   /// key Relay_In_317 or Relay_In_318 just set, with false as the default. It then reads the
   /// stored file name in Relay_In_326.
   /// </summary>
   private void Relay_In_315()
   {
      System.String KeyName = System.String.Empty; 
      System.String FileName = System.String.Empty; 
      PersistentData.DataType KeyType = (PersistentData.DataType)0; 
      System.Boolean DefaultValue = (bool)false; 
      System.Boolean Value = (bool)false; 
      {
         KeyName = local_OwnKey_System_String;
         FileName = local_316_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_315.In( KeyName, FileName, KeyType, DefaultValue, out Value );
         // local_Purchased_System_Boolean is read later by Relay_In_404, where only a false value
         // lets the weapon-count comparison run.
         local_Purchased_System_Boolean = Value;
         {
            bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_315.Out;
            if ( Out == true )
            {
               Relay_In_326();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the current file name into the own key through the SetString node, leaving its three
   /// Boolean inputs false, and then loads the purchase flag.
   /// </summary>
   private void Relay_In_317()
   {
      System.String Value = System.String.Empty; 
      System.Boolean Boolean = (bool)false; 
      System.Boolean Boolean1 = (bool)false; 
      System.Boolean Boolean2 = (bool)false; 
      System.String Output = System.String.Empty; 
      {
         Value = local_CurrentFileName_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_317.In( Value, Boolean, Boolean1, Boolean2, out Output );
         local_OwnKey_System_String = Output;
         {
            bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_317.Out;
            if ( Out == true )
            {
               Relay_In_315();
            }
         }
      }
   }
   
   /// <summary>
   /// Works like Relay_In_317 but copies the base model name instead, so when a base model was
   /// read, the purchase flag is looked up under that name rather than under the current file name.
   /// </summary>
   private void Relay_In_318()
   {
      System.String Value = System.String.Empty; 
      System.Boolean Boolean = (bool)false; 
      System.Boolean Boolean1 = (bool)false; 
      System.Boolean Boolean2 = (bool)false; 
      System.String Output = System.String.Empty; 
      {
         Value = local_BaseModel_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_318.In( Value, Boolean, Boolean1, Boolean2, out Output );
         local_OwnKey_System_String = Output;
         {
            bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_318.Out;
            if ( Out == true )
            {
               Relay_In_315();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the string under local_325_System_String from the current file into
   /// local_FileName_System_String, which Relay_In_331 then tests for null or empty.
   /// </summary>
   private void Relay_In_326()
   {
      System.String KeyName = System.String.Empty; 
      System.String FileName = System.String.Empty; 
      PersistentData.DataType KeyType = (PersistentData.DataType)1; 
      System.String DefaultValue = System.String.Empty; 
      System.String Value = System.String.Empty; 
      {
         KeyName = local_325_System_String;
         FileName = local_CurrentFileName_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_326.In( KeyName, FileName, KeyType, DefaultValue, out Value );
         local_FileName_System_String = Value;
         {
            bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_326.Out;
            if ( Out == true )
            {
               Relay_In_331();
            }
         }
      }
   }
   
   /// <summary>
   /// When the stored file name is null or empty, it falls back to the current file name through
   /// Relay_In_333, which continues at Relay_In_45. Otherwise it goes straight to Relay_In_454 with
   /// the stored name, so the two cases continue at different relays.
   /// </summary>
   private void Relay_In_331()
   {
      System.String Value = System.String.Empty; 
      {
         Value = local_FileName_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331.In( Value );
         {
            bool True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331.True;
            bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331.False;
            if ( True == true )
            {
               Relay_In_333();
            }
            if ( False == true )
            {
               Relay_In_454();
            }
         }
      }
   }
   
   /// <summary>
   /// Overwrites local_FileName_System_String with the current file name and continues at
   /// Relay_In_45, not at Relay_In_454 as the non-empty branch does.
   /// </summary>
   private void Relay_In_333()
   {
      System.String Value = System.String.Empty; 
      System.Boolean Boolean = (bool)false; 
      System.Boolean Boolean1 = (bool)false; 
      System.Boolean Boolean2 = (bool)false; 
      System.String Output = System.String.Empty; 
      {
         Value = local_CurrentFileName_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_333.In( Value, Boolean, Boolean1, Boolean2, out Output );
         local_FileName_System_String = Output;
         {
            bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_333.Out;
            if ( Out == true )
            {
               Relay_In_45();
            }
         }
      }
   }
   
   /// <summary>
   /// Continues at Relay_In_252 only when the current file name is neither null nor empty. There is
   /// no branch for the empty case, so the chain ends there.
   /// </summary>
   private void Relay_In_337()
   {
      System.String Value = System.String.Empty; 
      {
         Value = local_CurrentFileName_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_337.In( Value );
         {
            bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_337.False;
            if ( False == true )
            {
               Relay_In_252();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the enable-HUD signal name to CurrencyHUD with the signal object as data. Nothing is
   /// called after the send, so this is the last step of the chain that starts at
   /// Relay_SendSignal_306.
   /// </summary>
   private void Relay_SendSignal_338()
   {
      UnityEngine.GameObject SignalTarget = null; 
      System.String SignalName = System.String.Empty; 
      UnityEngine.GameObject SignalData = null; 
      {
         // Both CurrencyHUD and the signal object have their _previous copies refreshed in the
         // same way as in Relay_SendSignal_306 before they are used.
         if (CurrencyHUD_previous != CurrencyHUD || !m_RegisteredForEvents)
         {
            CurrencyHUD_previous = CurrencyHUD;
         }
         SignalTarget = CurrencyHUD;
         SignalName = local_EnableHUD_System_String;
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         SignalData = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338.SendSignal( SignalTarget, SignalName, SignalData );
      }
   }
   
   /// <summary>
   /// Filters received signals. Only a signal whose name matches local_GetCount_System_String goes
   /// on to Relay_In_357; any other name is dropped with no effect.
   /// </summary>
   private void Relay_In_345()
   {
      System.String Value = System.String.Empty; 
      System.String Value1 = System.String.Empty; 
      {
         Value = local_Signal_System_String;
         Value1 = local_GetCount_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In( Value, Value1 );
         {
            bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same;
            if ( Same == true )
            {
               Relay_In_357();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the GetCount signal name to WeaponLoadoutManager with owner_Connection_342 as data,
   /// then continues at Relay_In_451. A signal of that same name, when received through
   /// Relay_OnReceiveSignal_351, is what carries the integer into Relay_In_357.
   /// </summary>
   private void Relay_SendSignal_348()
   {
      UnityEngine.GameObject SignalTarget = null; 
      System.String SignalName = System.String.Empty; 
      UnityEngine.GameObject SignalData = null; 
      {
         if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
         {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
         }
         SignalTarget = WeaponLoadoutManager;
         SignalName = local_GetCount_System_String;
         SignalData = owner_Connection_342;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348.SendSignal( SignalTarget, SignalName, SignalData );
         {
            bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348.Out;
            if ( Out == true )
            {
               Relay_In_451();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the event's signal name and integer data into fields before filtering them in
   /// Relay_In_345, because the later relays read only those fields, not the event values.
   /// </summary>
   private void Relay_OnReceiveSignal_351()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_351;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_351;
      Relay_In_345();
   }
   
   /// <summary>
   /// Loads an integer from persistent data (key local_355_System_String, file
   /// local_354_System_String, default 0) into local_CurrentWeps_System_Int32, then continues at
   /// Relay_In_21.
   /// </summary>
   private void Relay_In_353()
   {
      System.String KeyName = System.String.Empty; 
      System.String FileName = System.String.Empty; 
      PersistentData.DataType KeyType = (PersistentData.DataType)0; 
      System.Int32 DefaultValue = (int)0; 
      System.Int32 Value = (int)0; 
      {
         KeyName = local_355_System_String;
         FileName = local_354_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.In( KeyName, FileName, KeyType, DefaultValue, out Value );
         // Relay_In_362 subtracts this value from the model count, so whatever was last stored
         // here is what the lock check uses.
         local_CurrentWeps_System_Int32 = Value;
         {
            bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.Out;
            if ( Out == true )
            {
               Relay_In_21();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores the integer carried by the received signal as the model weapon count. Relay_In_386,
   /// Relay_In_362 and Relay_In_390 all read local_ModelWeps_System_Int32 after this.
   /// </summary>
   private void Relay_In_357()
   {
      System.Int32 Input = (int)0; 
      System.Int32 Output = (int)0; 
      {
         Input = local_SignalInt_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_357.In( Input, out Output );
         local_ModelWeps_System_Int32 = Output;
         {
            bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_357.Out;
            if ( Out == true )
            {
               Relay_In_386();
            }
         }
      }
   }
   
   /// <summary>
   /// Decides whether the weapon is locked. B is fixed at 1, so a delta above 1 disables the buy
   /// button (Relay_In_366) and a delta of 1 or less enables it (Relay_In_369). For example,
   /// ModelWeps 5 with CurrentWeps 3 gives a delta of 2, which is locked, while 4 with 3 gives 1,
   /// which is not. Zero or negative deltas also take the unlocked path.
   /// </summary>
   private void Relay_In_361()
   {
      System.Int32 A = (int)0; 
      System.Int32 B = (int)1; 
      {
         A = local_WepDelta_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_361.In( A, B );
         {
            bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_361.GreaterThan;
            bool LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_361.LessThanOrEqualTo;
            if ( GreaterThan == true )
            {
               Relay_In_366();
            }
            if ( LessThanOrEqualTo == true )
            {
               Relay_In_369();
            }
         }
      }
   }
   
   /// <summary>
   /// Computes the model count minus the current count into local_WepDelta_System_Int32 and
   /// discards FloatOutput. It reads whatever Relay_In_357 and Relay_In_353 last stored, so both
   /// should have run for the delta to be meaningful.
   /// </summary>
   private void Relay_In_362()
   {
      System.Int32 A = (int)0; 
      System.Int32 B = (int)0; 
      System.Int32 Output = (int)0; 
      System.Single FloatOutput = (float)0.0; 
      {
         A = local_ModelWeps_System_Int32;
         B = local_CurrentWeps_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362.In( A, B, out Output, out FloatOutput );
         local_WepDelta_System_Int32 = Output;
         {
            bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362.Out;
            if ( Out == true )
            {
               Relay_In_361();
            }
         }
      }
   }
   
   /// <summary>
   /// Locked path: turns the buy button off (On is false), then builds the locked-level text
   /// through Relay_In_390.
   /// </summary>
   private void Relay_In_366()
   {
      UnityEngine.GameObject Target = null; 
      System.Boolean On = (bool)false; 
      {
         // Same _previous refresh as elsewhere; Target is taken from BuyButton itself.
         if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
         {
            BuyButton_previous = BuyButton;
         }
         Target = BuyButton;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_366.In( Target, On );
         {
            bool Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_366.Out;
            if ( Out == true )
            {
               Relay_In_390();
            }
         }
      }
   }
   
   /// <summary>
   /// Unlocked path: turns the buy button on, then goes to Relay_In_423, which fills the direct and
   /// purchase labels and then hides LockedLabel.
   /// </summary>
   private void Relay_In_369()
   {
      UnityEngine.GameObject Target = null; 
      System.Boolean On = (bool)true; 
      {
         if (BuyButton_previous != BuyButton || !m_RegisteredForEvents)
         {
            BuyButton_previous = BuyButton;
         }
         Target = BuyButton;
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_369.In( Target, On );
         {
            bool Out = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_369.Out;
            if ( Out == true )
            {
               Relay_In_423();
            }
         }
      }
   }
   
   /// <summary>
   /// Writes the formatted weapon-level text to WeaponsLabel with empty Values and Params, then
   /// checks the user-file flag in Relay_In_401. The label is set whether or not the lock check
   /// runs afterwards.
   /// </summary>
   private void Relay_In_370()
   {
      UnityEngine.GameObject Target = null; 
      System.String Key = System.String.Empty; 
      System.Object[] Values = new System.Object[]{}; 
      UnityEngine.Object[] Params = new UnityEngine.Object[]{}; 
      {
         if (WeaponsLabel_previous != WeaponsLabel || !m_RegisteredForEvents)
         {
            WeaponsLabel_previous = WeaponsLabel;
         }
         Target = WeaponsLabel;
         Key = local_WepLvlTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_370.In( Target, Key, Values, Params );
         {
            bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_370.Out;
            if ( Out == true )
            {
               Relay_In_401();
            }
         }
      }
   }
   
   /// <summary>
   /// First step of the enable chain. It fetches four localized strings in turn (here the
   /// weapon-level format), and each relay stores its result before calling the next, so the format
   /// fields are filled in this fixed order.
   /// </summary>
   private void Relay_In_371()
   {
      System.String[] Key = new System.String[]{}; 
      System.String StringOutput = System.String.Empty; 
      System.String[] ArrayOutput = new System.String[]{}; 
      {
         int index0 = 0;
         
         // Key starts as an empty array, so it is grown to one slot and the single key is written
         // at index 0 before the lookup.
         if (Key.Length <= 0)
         {
            System.Array.Resize(ref Key, 0 + 1);
         }
         Key[index0++] = local_372_System_String;
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_371.In( Key, out StringOutput, out ArrayOutput );
         // Saved as the format string that Relay_In_386 fills with the model weapon count.
         local_WepLvl_System_String = StringOutput;
         {
            bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_371.Out;
            if ( Out == true )
            {
               Relay_In_376();
            }
         }
      }
   }
   
   /// <summary>
   /// Fetches the locked-level format into local_LockedLvl_System_String, which Relay_In_389 later
   /// fills with the unlock level, then continues the enable chain at Relay_In_415.
   /// </summary>
   private void Relay_In_376()
   {
      System.String[] Key = new System.String[]{}; 
      System.String StringOutput = System.String.Empty; 
      System.String[] ArrayOutput = new System.String[]{}; 
      {
         int index0 = 0;
         
         if (Key.Length <= 0)
         {
            System.Array.Resize(ref Key, 0 + 1);
         }
         Key[index0++] = local_375_System_String;
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_376.In( Key, out StringOutput, out ArrayOutput );
         local_LockedLvl_System_String = StringOutput;
         {
            bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_376.Out;
            if ( Out == true )
            {
               Relay_In_415();
            }
         }
      }
   }
   
   /// <summary>
   /// Enabling the graph starts the localized-string chain at Relay_In_371; the disable and destroy
   /// relays below do nothing.
   /// </summary>
   private void Relay_uScriptEnable_377()
   {
      Relay_In_371();
   }
   
   private void Relay_uScriptDisable_377()
   {
   }
   
   private void Relay_uScriptDestroy_377()
   {
   }
   
   /// <summary>
   /// Duration is 0, so the delay fires on In itself and requests the weapon count straight away.
   /// IgnoreTimeScale is true, so the delay counts unscaled time.
   /// </summary>
   private void Relay_In_379()
   {
      System.Single Duration = (float)0.0; 
      System.Single TimeRemaining = (float)0.0; 
      System.Boolean IgnoreTimeScale = (bool)true; 
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_379.In( Duration, out TimeRemaining, IgnoreTimeScale );
         // Marks the delay as driven so that later calls to Relay_DrivenDelay_379 poll it.
         logic_uScriptAct_Delay_DrivenDelay_379 = true;
         {
            bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
            if ( AfterDelay == true )
            {
               Relay_SendSignal_348();
            }
         }
      }
   }
   
   /// <summary>
   /// Stops the delay node with the same zero-duration, unscaled-time inputs. If the node still
   /// reports AfterDelay, the count request is sent just as it is after In.
   /// </summary>
   private void Relay_Stop_379()
   {
      System.Single Duration = (float)0.0; 
      System.Single TimeRemaining = (float)0.0; 
      System.Boolean IgnoreTimeScale = (bool)true; 
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_379.Stop( Duration, out TimeRemaining, IgnoreTimeScale );
         logic_uScriptAct_Delay_DrivenDelay_379 = true;
         {
            bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
            if ( AfterDelay == true )
            {
               Relay_SendSignal_348();
            }
         }
      }
   }
   
   /// <summary>
   /// Queries the remaining time and discards TimeRemaining. Like the other delay entries, it sends
   /// the count request whenever AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_379()
   {
      System.Single Duration = (float)0.0; 
      System.Single TimeRemaining = (float)0.0; 
      System.Boolean IgnoreTimeScale = (bool)true; 
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_379.Remaining( Duration, out TimeRemaining, IgnoreTimeScale );
         logic_uScriptAct_Delay_DrivenDelay_379 = true;
         {
            bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
            if ( AfterDelay == true )
            {
               Relay_SendSignal_348();
            }
         }
      }
   }
   
   /// <summary>
   /// Polls the delay node. The driven flag takes the node's return value, and the count request
   /// goes out only when that value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_379()
   {
      System.Single TimeRemaining = (float)0.0; 
      logic_uScriptAct_Delay_DrivenDelay_379 = logic_uScriptAct_Delay_uScriptAct_Delay_379.DrivenDelay( out TimeRemaining );
      if (logic_uScriptAct_Delay_DrivenDelay_379 && logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay)
      {
         Relay_SendSignal_348();
      }
   }
   
   /// <summary>
   /// Shows DirectBuyButton, then calls Relay_SetActive_446 on Active or Relay_SetInActive_446 on
   /// InActive, according to what the node reports.
   /// </summary>
   private void Relay_SetActive_380()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (DirectBuyButton_previous != DirectBuyButton || !m_RegisteredForEvents)
         {
            DirectBuyButton_previous = DirectBuyButton;
         }
         Target = DirectBuyButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380.SetActive( Target );
         {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380.Active;
            bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380.InActive;
            if ( Active == true )
            {
               Relay_SetActive_446();
            }
            if ( InActive == true )
            {
               Relay_SetInActive_446();
            }
         }
      }
   }
   
   /// <summary>
   /// Hides DirectBuyButton. The outputs are routed exactly as in Relay_SetActive_380, so which 446
   /// relay runs depends on the node's report, not on which entry was called.
   /// </summary>
   private void Relay_SetInActive_380()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (DirectBuyButton_previous != DirectBuyButton || !m_RegisteredForEvents)
         {
            DirectBuyButton_previous = DirectBuyButton;
         }
         Target = DirectBuyButton;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380.SetInActive( Target );
         {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380.Active;
            bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380.InActive;
            if ( Active == true )
            {
               Relay_SetActive_446();
            }
            if ( InActive == true )
            {
               Relay_SetInActive_446();
            }
         }
      }
   }
   
   /// <summary>
   /// Shows LockedLabel and, on Out, hides LockedIcon through Relay_SetInActive_411.
   /// </summary>
   private void Relay_SetActive_382()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
         {
            LockedLabel_previous = LockedLabel;
         }
         Target = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.SetActive( Target );
         {
            bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.Out;
            if ( Out == true )
            {
               Relay_SetInActive_411();
            }
         }
      }
   }
   
   /// <summary>
   /// Both 382 entries end by hiding LockedIcon, whichever way LockedLabel was set.
   /// </summary>
   private void Relay_SetInActive_382()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
         {
            LockedLabel_previous = LockedLabel;
         }
         Target = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.SetInActive( Target );
         {
            bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.Out;
            if ( Out == true )
            {
               Relay_SetInActive_411();
            }
         }
      }
   }
   
   /// <summary>
   /// Formats local_WepLvl_System_String with the model weapon count as its only argument, stores
   /// the result in local_WepLvlTxt_System_String, and hands it to Relay_In_370 for WeaponsLabel.
   /// </summary>
   private void Relay_In_386()
   {
      System.String Format = System.String.Empty; 
      System.Object[] Serializables = new System.Object[]{}; 
      System.String StringOutput = System.String.Empty; 
      {
         Format = local_WepLvl_System_String;
         int index0 = 0;
         
         // The argument array starts empty and is resized to hold the one value; index0 ends at 1
         // and is not used again.
         if (Serializables.Length <= 0)
         {
            System.Array.Resize(ref Serializables, 0 + 1);
         }
         Serializables[index0++] = local_ModelWeps_System_Int32;
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_386.In( Format, Serializables, out StringOutput );
         local_WepLvlTxt_System_String = StringOutput;
         {
            bool Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_386.Out;
            if ( Out == true )
            {
               Relay_In_370();
            }
         }
      }
   }
   
   /// <summary>
   /// Formats the locked-level text with the unlock level set by Relay_In_390, then writes it to
   /// LockedLabel in Relay_In_398.
   /// </summary>
   private void Relay_In_389()
   {
      System.String Format = System.String.Empty; 
      System.Object[] Serializables = new System.Object[]{}; 
      System.String StringOutput = System.String.Empty; 
      {
         Format = local_LockedLvl_System_String;
         int index0 = 0;
         
         if (Serializables.Length <= 0)
         {
            System.Array.Resize(ref Serializables, 0 + 1);
         }
         Serializables[index0++] = local_UnlockLevel_System_Int32;
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_389.In( Format, Serializables, out StringOutput );
         local_LockedLvlTxt_System_String = StringOutput;
         {
            bool Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_389.Out;
            if ( Out == true )
            {
               Relay_In_398();
            }
         }
      }
   }
   
   /// <summary>
   /// Derives the unlock level as the model weapon count minus 1; for example, ModelWeps 5 formats
   /// the locked label with 4. It runs only on the locked path, after Relay_In_366 has disabled the
   /// buy button.
   /// </summary>
   private void Relay_In_390()
   {
      System.Int32 A = (int)0; 
      System.Int32 B = (int)1; 
      System.Int32 Output = (int)0; 
      System.Single FloatOutput = (float)0.0; 
      {
         A = local_ModelWeps_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_390.In( A, B, out Output, out FloatOutput );
         local_UnlockLevel_System_Int32 = Output;
         {
            bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_390.Out;
            if ( Out == true )
            {
               Relay_In_389();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets LockedLabel active, then shows or hides LockedIcon through the 407 relays, according to
   /// the node's Active or InActive output.
   /// </summary>
   private void Relay_SetActive_395()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
         {
            LockedLabel_previous = LockedLabel;
         }
         Target = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetActive( Target );
         {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Active;
            bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.InActive;
            if ( Active == true )
            {
               Relay_SetActive_407();
            }
            if ( InActive == true )
            {
               Relay_SetInActive_407();
            }
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_421 on the unlocked path to hide LockedLabel. LockedIcon is then set
   /// through Relay_SetActive_407 or Relay_SetInActive_407, according to the node's output.
   /// </summary>
   private void Relay_SetInActive_395()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
         {
            LockedLabel_previous = LockedLabel;
         }
         Target = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.SetInActive( Target );
         {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.Active;
            bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395.InActive;
            if ( Active == true )
            {
               Relay_SetActive_407();
            }
            if ( InActive == true )
            {
               Relay_SetInActive_407();
            }
         }
      }
   }
   
   /// <summary>
   /// Writes the formatted locked-level text to LockedLabel, then sets DirectLabel in Relay_In_425.
   /// </summary>
   private void Relay_In_398()
   {
      UnityEngine.GameObject Target = null; 
      System.String Key = System.String.Empty; 
      System.Object[] Values = new System.Object[]{}; 
      UnityEngine.Object[] Params = new UnityEngine.Object[]{}; 
      {
         if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
         {
            LockedLabel_previous = LockedLabel;
         }
         Target = LockedLabel;
         Key = local_LockedLvlTxt_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_398.In( Target, Key, Values, Params );
         {
            bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_398.Out;
            if ( Out == true )
            {
               Relay_In_425();
            }
         }
      }
   }
   
   /// <summary>
   /// Only a false user-file flag continues to the purchase check. For a user file, the lock logic
   /// is skipped and the buy button and lock labels are left as they were.
   /// </summary>
   private void Relay_In_401()
   {
      System.Boolean Bool = (bool)false; 
      {
         Bool = local_IsUserFile_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In( Bool );
         {
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
            if ( False == true )
            {
               Relay_In_404();
            }
         }
      }
   }
   
   /// <summary>
   /// Only a false purchased flag reaches the weapon-count comparison. When the flag is true, the
   /// button and labels keep their current state.
   /// </summary>
   private void Relay_In_404()
   {
      System.Boolean Bool = (bool)false; 
      {
         Bool = local_Purchased_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.In( Bool );
         {
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.False;
            if ( False == true )
            {
               Relay_In_362();
            }
         }
      }
   }
   
   /// <summary>
   /// Shows LockedLabel, then hides LockedIcon through Relay_SetInActive_410, which goes on to two
   /// further relays.
   /// </summary>
   private void Relay_SetActive_405()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
         {
            LockedLabel_previous = LockedLabel;
         }
         Target = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.SetActive( Target );
         {
            bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.Out;
            if ( Out == true )
            {
               Relay_SetInActive_410();
            }
         }
      }
   }
   
   private void Relay_SetInActive_405()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedLabel_previous != LockedLabel || !m_RegisteredForEvents)
         {
            LockedLabel_previous = LockedLabel;
         }
         Target = LockedLabel;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.SetInActive( Target );
         {
            bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405.Out;
            if ( Out == true )
            {
               Relay_SetInActive_410();
            }
         }
      }
   }
   
   /// <summary>
   /// Shows LockedIcon, then sends signal 433 on the node's Active output or signal 434 on its
   /// InActive output.
   /// </summary>
   private void Relay_SetActive_407()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedIcon_previous != LockedIcon || !m_RegisteredForEvents)
         {
            LockedIcon_previous = LockedIcon;
         }
         Target = LockedIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407.SetActive( Target );
         {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407.Active;
            bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407.InActive;
            if ( Active == true )
            {
               Relay_SendSignal_433();
            }
            if ( InActive == true )
            {
               Relay_SendSignal_434();
            }
         }
      }
   }
   
   /// <summary>
   /// Hides LockedIcon; it routes its outputs the same way as Relay_SetActive_407.
   /// </summary>
   private void Relay_SetInActive_407()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedIcon_previous != LockedIcon || !m_RegisteredForEvents)
         {
            LockedIcon_previous = LockedIcon;
         }
         Target = LockedIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407.SetInActive( Target );
         {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407.Active;
            bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407.InActive;
            if ( Active == true )
            {
               Relay_SendSignal_433();
            }
            if ( InActive == true )
            {
               Relay_SendSignal_434();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets LockedIcon active. On Out, it calls Relay_SetInActive_72 and then Relay_In_470, in that
   /// order.
   /// </summary>
   private void Relay_SetActive_410()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedIcon_previous != LockedIcon || !m_RegisteredForEvents)
         {
            LockedIcon_previous = LockedIcon;
         }
         Target = LockedIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_410.SetActive( Target );
         {
            bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_410.Out;
            if ( Out == true )
            {
               // The second relay runs after the first returns, so Relay_In_470 sees any state
               // that Relay_SetInActive_72 changed.
               Relay_SetInActive_72();
               Relay_In_470();
            }
         }
      }
   }
   
   private void Relay_SetInActive_410()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedIcon_previous != LockedIcon || !m_RegisteredForEvents)
         {
            LockedIcon_previous = LockedIcon;
         }
         Target = LockedIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_410.SetInActive( Target );
         {
            bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_410.Out;
            if ( Out == true )
            {
               Relay_SetInActive_72();
               Relay_In_470();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets LockedIcon active and continues nowhere, unlike the 407 and 410 variants that call
   /// further relays.
   /// </summary>
   private void Relay_SetActive_411()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedIcon_previous != LockedIcon || !m_RegisteredForEvents)
         {
            LockedIcon_previous = LockedIcon;
         }
         Target = LockedIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_411.SetActive( Target );
      }
   }
   
   private void Relay_SetInActive_411()
   {
      UnityEngine.GameObject Target = null; 
      {
         if (LockedIcon_previous != LockedIcon || !m_RegisteredForEvents)
         {
            LockedIcon_previous = LockedIcon;
         }
         Target = LockedIcon;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_411.SetInActive( Target );
      }
   }
   
   /// <summary>
   /// Fetches the localized locked text into local_Locked_System_String, then continues to the
   /// purchase string.
   /// </summary>
   private void Relay_In_415()
   {
      System.String[] Key = new System.String[]{}; 
      System.String StringOutput = System.String.Empty; 
      System.String[] ArrayOutput = new System.String[]{}; 
      {
         int index0 = 0;
         
         if (Key.Length <= 0)
         {
            System.Array.Resize(ref Key, 0 + 1);
         }
         Key[index0++] = local_414_System_String;
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_415.In( Key, out StringOutput, out ArrayOutput );
         local_Locked_System_String = StringOutput;
         {
            bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_415.Out;
            if ( Out == true )
            {
               Relay_In_418();
            }
         }
      }
   }
   
   /// <summary>
   /// Fetches the purchase text that Relay_In_421 writes to PurchaseLabel, then leaves the enable
   /// chain at Relay_In_430.
   /// </summary>
   private void Relay_In_418()
   {
      System.String[] Key = new System.String[]{}; 
      System.String StringOutput = System.String.Empty; 
      System.String[] ArrayOutput = new System.String[]{}; 
      {
         int index0 = 0;
         
         if (Key.Length <= 0)
         {
            System.Array.Resize(ref Key, 0 + 1);
         }
         Key[index0++] = local_417_System_String;
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_418.In( Key, out StringOutput, out ArrayOutput );
         local_Purchase_System_String = StringOutput;
         {
            bool Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_418.Out;
            if ( Out == true )
            {
               Relay_In_430();
            }
         }
      }
   }
   
   /// <summary>
   /// Writes the purchase text to PurchaseLabel, then hides LockedLabel through
   /// Relay_SetInActive_395.
   /// </summary>
   private void Relay_In_421()
   {
      UnityEngine.GameObject Target = null; 
      System.String Key = System.String.Empty; 
      System.Object[] Values = new System.Object[]{}; 
      UnityEngine.Object[] Params = new UnityEngine.Object[]{}; 
      {
         if (PurchaseLabel_previous != PurchaseLabel || !m_RegisteredForEvents)
         {
            PurchaseLabel_previous = PurchaseLabel;
         }
         Target = PurchaseLabel;
         Key = local_Purchase_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.In( Target, Key, Values, Params );
         {
            bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.Out;
            if ( Out == true )
            {
               Relay_SetInActive_395();
            }
         }
      }
   }
   
   /// <summary>
   /// Sets DirectLabel with Key left as String.Empty, unlike Relay_In_425, which uses
   /// local_Direct_System_String. The unlocked path then fills PurchaseLabel through Relay_In_421.
   /// </summary>
   private void Relay_In_423()
   {
      UnityEngine.GameObject Target = null; 
      System.String Key = System.String.Empty; 
      System.Object[] Values = new System.Object[]{}; 
      UnityEngine.Object[] Params = new UnityEngine.Object[]{}; 
      {
         if (DirectLabel_previous != DirectLabel || !m_RegisteredForEvents)
         {
            DirectLabel_previous = DirectLabel;
         }
         Target = DirectLabel;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_423.In( Target, Key, Values, Params );
         {
            bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_423.Out;
            if ( Out == true )
            {
               Relay_In_421();
            }
         }
      }
   }
   
   /// <summary>
   /// Last step of the locked path in these relays: writes local_Direct_System_String to
   /// DirectLabel and continues at Relay_In_426.
   /// </summary>
   private void Relay_In_425()
   {
      UnityEngine.GameObject Target = null; 
      System.String Key = System.String.Empty; 
      System.Object[] Values = new System.Object[]{}; 
      UnityEngine.Object[] Params = new UnityEngine.Object[]{}; 
      {
         if (DirectLabel_previous != DirectLabel || !m_RegisteredForEvents)
         {
            DirectLabel_previous = DirectLabel;
         }
         Target = DirectLabel;
         Key = local_Direct_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_425.In( Target, Key, Values, Params );
         {
            bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_425.Out;
            if ( Out == true )
            {
               Relay_In_426();
            }
         }
      }
   }
}
