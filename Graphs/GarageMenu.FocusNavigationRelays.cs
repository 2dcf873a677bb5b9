/*
 * Drives part of the garage menu's visual-script logic, in which each Relay method loads fields
 * into one logic node, calls it, reads the node's output flags and then calls the next relay
 * directly, so control moves as a chain of plain method calls. The chains cover these steps:
 * showing a locked label, localizing strings, sending signals and custom events, clearing
 * persistent data after a purchase, and choosing whether BuyButton or LoadoutButton gets
 * controller focus. Relays share state through class fields, chiefly
 * local_InitialFocusSet_System_Boolean, local_ModelSelected_System_Boolean and
 * local_State_System_Boolean. Input-event relays store the event state before they ask a
 * focus-navigation node anything, so that the relays further down the chain read the current
 * value. Each *_previous field records the object last seen in a slot, and in Relay_In_518 it also
 * decides which object carries the event listeners.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Writes the string held in local_Locked_System_String into PurchaseLabel through the NGUI
   /// set-label node, then continues to Relay_SetActive_395 only when the node reports Out.
   /// </summary>
   void Relay_In_426()
   {
      UnityEngine.GameObject local_426_UnityEngine_GameObject = null;
      System.String local_427_System_String = (System.String) "";
      // Both argument arrays are passed empty, so the label node receives the string with no extra
      // objects.
      System.Object[] local_429_System_Objects = new System.Object[]{};
      UnityEngine.Object[] local_428_UnityEngine_Objects = new UnityEngine.Object[]{};
      // Keeps PurchaseLabel_previous in step with PurchaseLabel; while m_RegisteredForEvents is
      // false the copy happens even when nothing changed. No listeners hang on this slot, so this
      // is bookkeeping only.
      if (((UnityEngine.Object)PurchaseLabel_previous != (UnityEngine.Object)PurchaseLabel) || ( m_RegisteredForEvents == false ))
      {
         PurchaseLabel_previous = PurchaseLabel;
      }
      local_426_UnityEngine_GameObject = PurchaseLabel;
      local_427_System_String = local_Locked_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_426.In(local_426_UnityEngine_GameObject, local_427_System_String, local_429_System_Objects, local_428_UnityEngine_Objects);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_426.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_SetActive_395();
      }
   }
   
   /// <summary>
   /// Looks up one localized string and stores it in local_Direct_System_String before it continues
   /// to Relay_SetInActive_382, so the next relay already sees the new text.
   /// </summary>
   void Relay_In_430()
   {
      // The key array starts empty and the lookup key comes from the field
      // local_431_System_String, not from this local array.
      System.String[] local_431_System_Strings = new System.String[]{};
      System.String local_430_System_String = (System.String) "";
      System.String[] local_432_System_String = new System.String[]{};
      {
         int index = 0;
         // Starting from an empty array: Length 0 <= index 0, so the array is resized to 1 and
         // slot 0 receives the key. The node always gets exactly one key.
         if (local_431_System_Strings.Length <= index)
         {
            System.Array.Resize<System.String>(ref local_431_System_Strings, index + 1);
         }
         local_431_System_Strings[index++] = local_431_System_String;
      }
      // The node returns a single string and a string array; only the single string is kept, and
      // the array output is dropped when the method returns.
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_430.In(local_431_System_Strings, out local_430_System_String, out local_432_System_String);
      local_Direct_System_String = local_430_System_String;

      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_430.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_SetInActive_382();
      }
   }
   
   /// <summary>
   /// Sends the signal text in local_438_System_String to owner_Connection_435. No output flag is
   /// read, so the chain ends here.
   /// </summary>
   void Relay_SendSignal_433()
   {
      UnityEngine.GameObject local_435_UnityEngine_GameObject = null;
      System.String local_433_System_String = (System.String) "";
      local_435_UnityEngine_GameObject = owner_Connection_435;
      local_433_System_String = local_438_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433.SendSignal(local_435_UnityEngine_GameObject, local_433_System_String);
   }
   
   /// <summary>
   /// Same as Relay_SendSignal_433, but uses owner_Connection_436 and the text in
   /// local_437_System_String.
   /// </summary>
   void Relay_SendSignal_434()
   {
      UnityEngine.GameObject local_436_UnityEngine_GameObject = null;
      System.String local_434_System_String = (System.String) "";
      local_436_UnityEngine_GameObject = owner_Connection_436;
      local_434_System_String = local_437_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal(local_436_UnityEngine_GameObject, local_434_System_String);
   }
   
   /// <summary>
   /// Stores the received signal text in local_String_System_String before calling Relay_In_443,
   /// because the comparison reads that field and not the event field.
   /// </summary>
   void Relay_OnReceiveSignal_440()
   {
      local_String_System_String = event_UnityEngine_GameObject_Signal_440;
      Relay_In_443();
   }
   
   /// <summary>
   /// Compares the received signal with local_445_System_String and continues to Relay_In_53 only
   /// on an exact match. Any other signal ends the chain with no effect.
   /// </summary>
   void Relay_In_443()
   {
      System.String local_444_System_String = (System.String) "";
      System.String local_443_System_String = (System.String) "";
      local_444_System_String = local_String_System_String;
      local_443_System_String = local_445_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_443.In(local_444_System_String, local_443_System_String);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Same;
      if ( local_Same_System_Boolean == true )
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Turns OrLabel on through the shared set-active node; Relay_SetInActive_446 uses the same node
   /// instance to turn it off.
   /// </summary>
   void Relay_SetActive_446()
   {
      UnityEngine.GameObject local_447_UnityEngine_GameObject = null;
      if (((UnityEngine.Object)OrLabel_previous != (UnityEngine.Object)OrLabel) || ( m_RegisteredForEvents == false ))
      {
         OrLabel_previous = OrLabel;
      }
      local_447_UnityEngine_GameObject = OrLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.SetActive(local_447_UnityEngine_GameObject);
   }
   
   void Relay_SetInActive_446()
   {
      UnityEngine.Object local_447_UnityEngine_Object = null;
      if (((UnityEngine.Object)OrLabel_previous != (UnityEngine.Object)OrLabel) || ( m_RegisteredForEvents == false ))
      {
         OrLabel_previous = OrLabel;
      }
      local_447_UnityEngine_Object = OrLabel;
      // OrLabel passes through an Object-typed local, so the `as` cast hands the node null
      // whenever the value is not a GameObject.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.SetInActive(local_447_UnityEngine_Object as UnityEngine.GameObject);
   }
   
   /// <summary>
   /// Sends the custom event named by local_449_System_String with SendGroup.Children and a null
   /// GameObject argument. No output flag is read afterwards.
   /// </summary>
   void Relay_SendCustomEvent_448()
   {
      System.String local_448_System_String = (System.String) "";
      uScriptCustomEvent.SendGroup local_452_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject local_450_UnityEngine_GameObject = null;
      local_448_System_String = local_449_System_String;
      local_450_UnityEngine_GameObject = null;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_448.SendCustomEvent(local_448_System_String, local_452_uScriptCustomEvent_SendGroup, local_450_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Gate for the post-purchase cleanup: only a true local_Purchased_System_Boolean reaches
   /// Relay_In_452, and a false value ends the chain silently.
   /// </summary>
   void Relay_In_451()
   {
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_Value_System_Boolean = local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451.In(local_Value_System_Boolean);
      bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451.True;
      if ( local_True_System_Boolean == true )
      {
         Relay_In_452();
      }
   }
   
   /// <summary>
   /// Clears the persistent-data collection named by local_453_System_String, using data type 1,
   /// and sends the custom event once the node reports Out. The order is purchased check, then
   /// clear, then event.
   /// </summary>
   void Relay_In_452()
   {
      System.String local_452_System_String = (System.String) "";
      PersistentData.DataType local_456_PersistentDataPersistentDataType = (PersistentData.DataType)1;
      local_452_System_String = local_453_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_452.In(local_452_System_String, local_456_PersistentDataPersistentDataType);
      bool local_Out_System_Boolean = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_452.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_SendCustomEvent_448();
      }
   }
   
   /// <summary>
   /// Uses local_FileName_System_String as the only lookup key and stores the localized result in
   /// local_LocName_System_String for Relay_In_456 and Relay_In_458.
   /// </summary>
   void Relay_In_454()
   {
      System.String[] local_455_System_String = new System.String[]{};
      System.String local_454_System_String = (System.String) "";
      System.String[] local_457_System_String = new System.String[]{};
      {
         // This is the same one-slot fill as in Relay_In_430: an empty array grows to length 1 and
         // holds the file-name key.
         int index = 0;
         if (local_455_System_String.Length <= index)
         {
            System.Array.Resize<System.String>(ref local_455_System_String, index + 1);
         }
         local_455_System_String[index++] = local_FileName_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_454.In(local_455_System_String, out local_454_System_String, out local_457_System_String);
      local_LocName_System_String = local_454_System_String;

      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_454.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_In_456();
      }
   }
   
   /// <summary>
   /// Branches on whether the localized name is null or empty. On the True flag control goes to
   /// Relay_In_333 and local_FileName_System_String is left as it was; on the False flag control
   /// goes to Relay_In_458.
   /// </summary>
   void Relay_In_456()
   {
      System.String local_459_System_String = (System.String) "";
      local_459_System_String = local_LocName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_456.In(local_459_System_String);
      bool local_True_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_456.True;
      bool local_False_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_456.False;
      // The two flags are tested one after the other, not with else, so this relay follows
      // whichever flag the node raised.
      if ( local_True_System_Boolean == true )
      {
         Relay_In_333();
      }
      if ( local_False_System_Boolean == true )
      {
         Relay_In_458();
      }
   }
   
   /// <summary>
   /// Copies the non-empty localized name back into local_FileName_System_String and then continues
   /// to Relay_In_45. For example, a key "a" that localizes to "b" leaves the file name as "b".
   /// </summary>
   void Relay_In_458()
   {
      System.String local_460_System_String = (System.String) "";
      System.Boolean local_461_System_Boolean = (System.Boolean) false;
      System.Boolean local_462_System_Boolean = (System.Boolean) false;
      System.Boolean local_463_System_Boolean = (System.Boolean) false;
      System.String local_458_System_String = (System.String) "";
      local_460_System_String = local_LocName_System_String;
      // The three boolean arguments stay at false. Only the string output is written back to the
      // file-name field.
      logic_uScriptAct_SetString_uScriptAct_SetString_458.In(local_460_System_String, local_461_System_Boolean, local_462_System_Boolean, local_463_System_Boolean, out local_458_System_String);
      local_FileName_System_String = local_458_System_String;
      bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_458.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Continues toward focusing BuyButton when focus navigation node 461 takes its Active path.
   /// Relay_Inactive_461 below is empty, so an inactive result ends the chain.
   /// </summary>
   void Relay_Active_461()
   {
      Relay_In_476();
   }
   
   void Relay_Inactive_461()
   {
      
   }
   
   /// <summary>
   /// Only queries node 461 and does not itself continue the chain. Further work happens only if
   /// Relay_Active_461 runs.
   /// </summary>
   void Relay_Get_Active_461()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Get_Active();
   }
   
   /// <summary>
   /// Gives controller focus to BuyButton, passing the true flag and ControlScheme.Controller, then
   /// marks initial focus as set through Relay_True_474.
   /// </summary>
   void Relay_In_462()
   {
      UnityEngine.GameObject local_464_UnityEngine_GameObject = null;
      System.Boolean local_465_System_Boolean = (System.Boolean) true;
      UICamera.ControlScheme local_466_UICameraControlScheme = UICamera.ControlScheme.Controller;
      if (((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton) || ( m_RegisteredForEvents == false ))
      {
         BuyButton_previous = BuyButton;
      }
      local_464_UnityEngine_GameObject = BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_462.In(local_464_UnityEngine_GameObject, local_465_System_Boolean, local_466_UICameraControlScheme);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_462.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_True_474();
      }
   }
   
   /// <summary>
   /// The LoadoutButton counterpart of Relay_Active_461: an active result leads to Relay_In_475,
   /// and an inactive one stops.
   /// </summary>
   void Relay_Active_464()
   {
      Relay_In_475();
   }
   
   void Relay_Inactive_464()
   {
      
   }
   
   void Relay_Get_Active_464()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Get_Active();
   }
   
   /// <summary>
   /// The LoadoutButton counterpart of Relay_In_462. Both buttons end in the same Relay_True_474,
   /// so focusing either one sets the same flag.
   /// </summary>
   void Relay_In_465()
   {
      UnityEngine.GameObject local_467_UnityEngine_GameObject = null;
      System.Boolean local_468_System_Boolean = (System.Boolean) true;
      UICamera.ControlScheme local_469_UICameraControlScheme = UICamera.ControlScheme.Controller;
      if (((UnityEngine.Object)LoadoutButton_previous != (UnityEngine.Object)LoadoutButton) || ( m_RegisteredForEvents == false ))
      {
         LoadoutButton_previous = LoadoutButton;
      }
      local_467_UnityEngine_GameObject = LoadoutButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_465.In(local_467_UnityEngine_GameObject, local_468_System_Boolean, local_469_UICameraControlScheme);
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_465.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_True_474();
      }
   }
   
   /// <summary>
   /// Writes local_InitialFocusSet_System_Boolean through node 467 without reading any output, so
   /// no further relay runs.
   /// </summary>
   void Relay_True_467()
   {
      System.Boolean local_467_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_467.True(out local_467_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_467_System_Boolean;
   }
   
   void Relay_False_467()
   {
      System.Boolean local_467_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_467.False(out local_467_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_467_System_Boolean;
   }
   
   /// <summary>
   /// Only while initial focus is not yet set does this query focus navigation toward the
   /// LoadoutButton path. Once Relay_True_474 has set the flag, this gate and Relay_In_472 both
   /// stop, so focus is not forced again.
   /// </summary>
   void Relay_In_470()
   {
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_Value_System_Boolean = local_InitialFocusSet_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(local_Value_System_Boolean);
      bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.False;
      if ( local_False_System_Boolean == true )
      {
         Relay_Get_Active_464();
      }
   }
   
   /// <summary>
   /// The BuyButton twin of Relay_In_470, guarded by the same local_InitialFocusSet_System_Boolean
   /// flag.
   /// </summary>
   void Relay_In_472()
   {
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_Value_System_Boolean = local_InitialFocusSet_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.In(local_Value_System_Boolean);
      bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.False;
      if ( local_False_System_Boolean == true )
      {
         Relay_Get_Active_461();
      }
   }
   
   /// <summary>
   /// Records that initial focus was given. When the node reports SetTrue it also clears
   /// local_ModelSelected_System_Boolean through Relay_False_496, which leaves the tweeners
   /// untouched.
   /// </summary>
   void Relay_True_474()
   {
      System.Boolean local_474_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_474.True(out local_474_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_474_System_Boolean;
      bool local_SetTrue_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_474.SetTrue;
      if ( local_SetTrue_System_Boolean == true )
      {
         Relay_False_496();
      }
   }
   
   /// <summary>
   /// Writes false into local_InitialFocusSet_System_Boolean. Like its True twin, it continues to
   /// Relay_False_496 only when node 474 reports SetTrue.
   /// </summary>
   void Relay_False_474()
   {
      System.Boolean local_474_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_474.False(out local_474_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_474_System_Boolean;
      bool local_SetTrue_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_474.SetTrue;
      if ( local_SetTrue_System_Boolean == true )
      {
         Relay_False_496();
      }
   }
   
   /// <summary>
   /// Focuses LoadoutButton only when it is active in the hierarchy, which takes its parents into
   /// account. A button hidden by an inactive parent is never selected.
   /// </summary>
   void Relay_In_475()
   {
      UnityEngine.GameObject local_477_UnityEngine_GameObject = null;
      if (((UnityEngine.Object)LoadoutButton_previous != (UnityEngine.Object)LoadoutButton) || ( m_RegisteredForEvents == false ))
      {
         LoadoutButton_previous = LoadoutButton;
      }
      local_477_UnityEngine_GameObject = LoadoutButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_475.In(local_477_UnityEngine_GameObject);
      bool local_ActiveHierarchy_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_475.ActiveHierarchy;
      if ( local_ActiveHierarchy_System_Boolean == true )
      {
         Relay_In_465();
      }
   }
   
   /// <summary>
   /// Applies the same hierarchy check to BuyButton before Relay_In_462 selects it.
   /// </summary>
   void Relay_In_476()
   {
      UnityEngine.GameObject local_478_UnityEngine_GameObject = null;
      if (((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton) || ( m_RegisteredForEvents == false ))
      {
         BuyButton_previous = BuyButton;
      }
      local_478_UnityEngine_GameObject = BuyButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_476.In(local_478_UnityEngine_GameObject);
      bool local_ActiveHierarchy_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_476.ActiveHierarchy;
      if ( local_ActiveHierarchy_System_Boolean == true )
      {
         Relay_In_462();
      }
   }
   
   /// <summary>
   /// A select event from source 480 triggers a focus-navigation query. Unlike sources 489 and 511,
   /// this source stores no event state, and all of its other event relays are empty.
   /// </summary>
   void Relay_SelectEvent_480()
   {
      Relay_Get_Active_482();
   }
   
   void Relay_HoverEvent_480()
   {
      
   }
   
   void Relay_InputEvent_480()
   {
      
   }
   
   void Relay_ScrollEvent_480()
   {
      
   }
   
   void Relay_KeyEvent_480()
   {
      
   }
   
   void Relay_PressEvent_480()
   {
      
   }
   
   void Relay_DragEvent_480()
   {
      
   }
   
   void Relay_DragStartEvent_480()
   {
      
   }
   
   void Relay_DragEndEvent_480()
   {
      
   }
   
   void Relay_DragOverEvent_480()
   {
      
   }
   
   void Relay_DragOutEvent_480()
   {
      
   }
   
   void Relay_DropEvent_480()
   {
      
   }
   
   void Relay_ClickEvent_480()
   {
      
   }
   
   void Relay_DoubleClickEvent_480()
   {
      
   }
   
   void Relay_TooltipEvent_480()
   {
      
   }
   
   /// <summary>
   /// An active result from node 482 goes on to Relay_In_483, which chooses the button that gets
   /// focus.
   /// </summary>
   void Relay_Active_482()
   {
      Relay_In_483();
   }
   
   void Relay_Inactive_482()
   {
      
   }
   
   void Relay_Get_Active_482()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Get_Active();
   }
   
   /// <summary>
   /// Chooses the focus target from OwnGroup's own active flag, ignoring its parents: if the flag
   /// is set, LoadoutButton is focused through Relay_In_465; if it is cleared, BuyButton is focused
   /// through Relay_In_462. Neither branch checks the button's hierarchy state the way Relay_In_475
   /// and Relay_In_476 do.
   /// </summary>
   void Relay_In_483()
   {
      UnityEngine.GameObject local_484_UnityEngine_GameObject = null;
      if (((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup) || ( m_RegisteredForEvents == false ))
      {
         OwnGroup_previous = OwnGroup;
      }
      local_484_UnityEngine_GameObject = OwnGroup;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_483.In(local_484_UnityEngine_GameObject);
      bool local_ActiveSelf_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_483.ActiveSelf;
      bool local_InactiveSelf_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_483.InactiveSelf;
      if ( local_ActiveSelf_System_Boolean == true )
      {
         Relay_In_465();
      }
      if ( local_InactiveSelf_System_Boolean == true )
      {
         Relay_In_462();
      }
   }
   
   /// <summary>
   /// Sets local_InitialFocusSet_System_Boolean with no follow-up. Relay_False_486 is the one
   /// Relay_In_510 uses to re-arm the initial-focus gates.
   /// </summary>
   void Relay_True_486()
   {
      System.Boolean local_486_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_486.True(out local_486_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_486_System_Boolean;
   }
   
   void Relay_False_486()
   {
      System.Boolean local_486_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_486.False(out local_486_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_486_System_Boolean;
   }
   
   /// <summary>
   /// Writes local_InitialFocusSet_System_Boolean and then sends signal 127 when node 488 reports
   /// SetFalse. Relay_False_488 follows the same rule.
   /// </summary>
   void Relay_True_488()
   {
      System.Boolean local_488_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_488.True(out local_488_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_488_System_Boolean;
      bool local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse;
      if ( local_SetFalse_System_Boolean == true )
      {
         Relay_SendSignal_127();
      }
   }
   
   void Relay_False_488()
   {
      System.Boolean local_488_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_488.False(out local_488_System_Boolean);
      local_InitialFocusSet_System_Boolean = local_488_System_Boolean;
      bool local_SetFalse_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse;
      if ( local_SetFalse_System_Boolean == true )
      {
         Relay_SendSignal_127();
      }
   }
   
   /// <summary>
   /// These handlers are attached to the current local_SelectedItem_UnityEngine_GameObject by
   /// Relay_In_518. Each one stores the event's state, but only select and press continue: select
   /// asks node 503, which leads to Relay_In_493.
   /// </summary>
   void Relay_SelectEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
      Relay_Get_Active_503();
   }
   
   void Relay_HoverEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_InputEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_ScrollEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_KeyEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   /// <summary>
   /// A press stores its state and then queries node 531 instead of the select path.
   /// </summary>
   void Relay_PressEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
      Relay_Get_Active_531();
   }
   
   void Relay_DragEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_DragStartEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_DragEndEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_DragOverEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_DragOutEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_DropEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_ClickEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_DoubleClickEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   void Relay_TooltipEvent_489()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_489;
   }
   
   /// <summary>
   /// Sets local_ModelSelected_System_Boolean before calling Relay_In_505, because that relay reads
   /// the flag to decide how to reset the tweeners.
   /// </summary>
   void Relay_True_492()
   {
      System.Boolean local_492_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_492.True(out local_492_System_Boolean);
      local_ModelSelected_System_Boolean = local_492_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_In_505();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_492, but stores false, so Relay_In_505 resets the tweeners with a false
   /// final argument.
   /// </summary>
   void Relay_False_492()
   {
      System.Boolean local_492_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_492.False(out local_492_System_Boolean);
      local_ModelSelected_System_Boolean = local_492_System_Boolean;
      bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_In_505();
      }
   }
   
   /// <summary>
   /// Turns the stored select state into model selection. True sets the flag and resets the
   /// tweeners, then goes to Relay_In_526; false clears the flag, resets the tweeners, then goes to
   /// Relay_False_522.
   /// </summary>
   void Relay_In_493()
   {
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_Value_System_Boolean = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In(local_Value_System_Boolean);
      bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.True;
      bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.False;
      if ( local_True_System_Boolean == true )
      {
         // Relay_True_492 runs first, so local_ModelSelected_System_Boolean and the tweener reset
         // are both done before the next step sees them.
         Relay_True_492();
         Relay_In_526();
      }
      if ( local_False_System_Boolean == true )
      {
         Relay_False_492();
         Relay_False_522();
      }
   }
   
   /// <summary>
   /// Changes local_ModelSelected_System_Boolean without calling Relay_In_505, so the tweeners keep
   /// their current state. This is the path Relay_True_474 takes.
   /// </summary>
   void Relay_True_496()
   {
      System.Boolean local_496_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.True(out local_496_System_Boolean);
      local_ModelSelected_System_Boolean = local_496_System_Boolean;
   }
   
   void Relay_False_496()
   {
      System.Boolean local_496_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.False(out local_496_System_Boolean);
      local_ModelSelected_System_Boolean = local_496_System_Boolean;
   }
   
   /// <summary>
   /// Of the three input objects the NGUI node returns, only the second one is kept, in the field
   /// local_500_UnityEngine_GameObject. The other two are dropped.
   /// </summary>
   void Relay_In_498()
   {
      UnityEngine.GameObject local_499_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_498_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_501_UnityEngine_GameObject = null;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_498.In(out local_499_UnityEngine_GameObject, out local_498_UnityEngine_GameObject, out local_501_UnityEngine_GameObject);
      local_500_UnityEngine_GameObject = local_498_UnityEngine_GameObject;
      if (((UnityEngine.Object)local_500_UnityEngine_GameObject_previous != (UnityEngine.Object)local_500_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }
      
      bool local_Out_System_Boolean = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_498.Out;
      if ( local_Out_System_Boolean == true )
      {
         Relay_In_499();
      }
   }
   
   /// <summary>
   /// Continues only when the object read in Relay_In_498 is the same as
   /// local_EventSender_UnityEngine_GameObject. In that case it marks the model as selected, resets
   /// the tweeners, and then gives controller focus to the sender.
   /// </summary>
   void Relay_In_499()
   {
      UnityEngine.GameObject local_Value1_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Value2_UnityEngine_GameObject = null;
      System.Boolean local_IgnoreDestroyed_System_Boolean = (System.Boolean) false;
      // All three option flags are passed as false to the comparison node.
      System.Boolean local_EqualNullSlotsAreSame_System_Boolean = (System.Boolean) false;
      System.Boolean local_DisplayInLogViewerOnFailure_System_Boolean = (System.Boolean) false;
      if (((UnityEngine.Object)local_500_UnityEngine_GameObject_previous != (UnityEngine.Object)local_500_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }
      local_Value1_UnityEngine_GameObject = local_500_UnityEngine_GameObject;
      if (((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Value2_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_IgnoreDestroyed_System_Boolean, local_EqualNullSlotsAreSame_System_Boolean, local_DisplayInLogViewerOnFailure_System_Boolean);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499.Same;
      if ( local_Same_System_Boolean == true )
      {
         // Relay_True_492 runs before Relay_In_502, so the tweeners reset before focus moves to
         // the sender.
         Relay_True_492();
         Relay_In_502();
      }
   }
   
   /// <summary>
   /// Gives controller focus to local_EventSender_UnityEngine_GameObject, using the same true flag
   /// and ControlScheme.Controller as the button relays. No output is read, so the chain ends.
   /// </summary>
   void Relay_In_502()
   {
      UnityEngine.GameObject local_503_UnityEngine_GameObject = null;
      System.Boolean local_504_System_Boolean = (System.Boolean) true;
      UICamera.ControlScheme local_505_UICameraControlScheme = UICamera.ControlScheme.Controller;
      if (((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_503_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_502.In(local_503_UnityEngine_GameObject, local_504_System_Boolean, local_505_UICameraControlScheme);
   }
   
   /// <summary>
   /// An active result from node 503 leads to Relay_In_493; Relay_Inactive_503 is empty, so the
   /// stored state is then ignored.
   /// </summary>
   void Relay_Active_503()
   {
      Relay_In_493();
   }
   
   void Relay_Inactive_503()
   {
      
   }
   
   void Relay_Get_Active_503()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Get_Active();
   }
   
   /// <summary>
   /// Resets ModelSelectTweeners, passed as the only element of an array. The arguments are the
   /// count 3, two true flags, and the current value of local_ModelSelected_System_Boolean.
   /// </summary>
   void Relay_In_505()
   {
      UnityEngine.GameObject[] local_506_UnityEngine_GameObject = new UnityEngine.GameObject[]{};
      System.Int32 local_507_System_Int32 = (System.Int32) 3;
      System.Boolean local_508_System_Boolean = (System.Boolean) true;
      System.Boolean local_509_System_Boolean = (System.Boolean) true;
      System.Boolean local_510_System_Boolean = (System.Boolean) false;
      if (((UnityEngine.Object)ModelSelectTweeners_previous != (UnityEngine.Object)ModelSelectTweeners) || ( m_RegisteredForEvents == false ))
      {
         ModelSelectTweeners_previous = ModelSelectTweeners;
      }
      {
         // This is the same one-slot fill used for the string keys: the empty array grows to
         // length 1 and holds ModelSelectTweeners.
         int index = 0;
         if (local_506_UnityEngine_GameObject.Length <= index)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_506_UnityEngine_GameObject, index + 1);
         }
         local_506_UnityEngine_GameObject[index++] = ModelSelectTweeners;
      }
      // The final flag is read at call time, which is why Relay_True_492 and Relay_False_492
      // assign local_ModelSelected_System_Boolean before they call this relay.
      local_510_System_Boolean = local_ModelSelected_System_Boolean;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_505.In(local_506_UnityEngine_GameObject, local_507_System_Int32, local_508_System_Boolean, local_509_System_Boolean, local_510_System_Boolean);
   }
   
   /// <summary>
   /// Re-arms initial focus when local_Signal_System_String exactly matches
   /// local_508_System_String: Relay_False_486 clears the flag, so Relay_In_470 and Relay_In_472
   /// can pass again.
   /// </summary>
   void Relay_In_510()
   {
      System.String local_Value1_System_String = (System.String) "";
      System.String local_Value2_System_String = (System.String) "";
      local_Value1_System_String = local_Signal_System_String;
      local_Value2_System_String = local_508_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_510.In(local_Value1_System_String, local_Value2_System_String);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_510.Same;
      if ( local_Same_System_Boolean == true )
      {
         Relay_False_486();
      }
   }
   
   /// <summary>
   /// Source 511 follows the same pattern as source 489. Every event stores its state, but only a
   /// select event goes on to ask node 515.
   /// </summary>
   void Relay_SelectEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
      Relay_Get_Active_515();
   }
   
   void Relay_HoverEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_InputEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_ScrollEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_KeyEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_PressEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_DragEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_DragStartEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_DragEndEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_DragOverEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_DragOutEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_DropEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_ClickEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_DoubleClickEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   void Relay_TooltipEvent_511()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_511;
   }
   
   /// <summary>
   /// An active result from node 515 goes on to Relay_In_516; an inactive result stops the chain.
   /// </summary>
   void Relay_Active_515()
   {
      Relay_In_516();
   }
   
   void Relay_Inactive_515()
   {
      
   }
   
   void Relay_Get_Active_515()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Get_Active();
   }
   
   /// <summary>
   /// Only a true stored state reaches Relay_In_518. A false select state ends the chain here.
   /// </summary>
   void Relay_In_516()
   {
      System.Boolean local_Value_System_Boolean = (System.Boolean) false;
      local_Value_System_Boolean = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.In(local_Value_System_Boolean);
      bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.True;
      if ( local_True_System_Boolean == true )
      {
         Relay_In_518();
      }
   }
   
   /// <summary>
   /// First moves the input listeners when the selected item changes, then compares the item and
   /// branches. A Same result re-runs the focus choice in Relay_In_483, and a Different result goes
   /// to Relay_In_519.
   /// </summary>
   void Relay_In_518()
   {
      UnityEngine.GameObject local_Value1_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_Value2_UnityEngine_GameObject = null;
      System.Boolean local_IgnoreDestroyed_System_Boolean = (System.Boolean) false;
      System.Boolean local_EqualNullSlotsAreSame_System_Boolean = (System.Boolean) false;
      System.Boolean local_DisplayInLogViewerOnFailure_System_Boolean = (System.Boolean) false;
      // On a new selected item, all 15 handlers for source 489 are removed from the old object
      // before the same 15 are added to the new one, so the old object stops feeding
      // local_State_System_Boolean. When m_RegisteredForEvents is false, this also runs for an
      // unchanged object. Removing first and then adding keeps a single subscription, because
      // delegates built from the same instance method compare equal.
      if (((UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         {
            // The cast to UnityEngine.Object makes Unity's equality apply, so a destroyed previous
            // object counts as null and is skipped instead of being unsubscribed.
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject_previous)
            {
               uScript_NGUI_Input component = (uScript_NGUI_Input)local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
               if ((UnityEngine.Object)null != (UnityEngine.Object)component)
               {
                  component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
                  component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
                  component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
                  component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
                  component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
                  component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
                  component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
                  component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
                  component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
                  component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
                  component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
                  component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
                  component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
                  component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
                  component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
               }
            }
         }
         local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
         {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_SelectedItem_UnityEngine_GameObject)
            {
               uScript_NGUI_Input component = (uScript_NGUI_Input)local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
               // A selected item without the input component gets one added, so the new object can
               // always raise these events.
               if ((UnityEngine.Object)null == (UnityEngine.Object)component)
               {
                  component = (uScript_NGUI_Input)local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
               }
               if ((UnityEngine.Object)null != (UnityEngine.Object)component)
               {
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
               }
            }
         }
      }
      
      // Value1 is never assigned in this method, so the comparison always pairs null with
      // local_SelectedItem_UnityEngine_GameObject.
      local_Value2_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.In(local_Value1_UnityEngine_GameObject, local_Value2_UnityEngine_GameObject, local_IgnoreDestroyed_System_Boolean, local_EqualNullSlotsAreSame_System_Boolean, local_DisplayInLogViewerOnFailure_System_Boolean);
      bool local_Same_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.Same;
      bool local_Different_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.Different;
      if ( local_Same_System_Boolean == true )
      {
         Relay_In_483();
      }
      if ( local_Different_System_Boolean == true )
      {
         Relay_In_519();
      }
   }
}
