/*
 * Drives part of a garage menu graph in two strands: moving controller focus to the currently
 * selected item, and a store purchase flow keyed by local_ProductId_System_String. Relay_In_519,
 * Relay_In_527 and Relay_In_529 share one rebinding block that moves the item's input-event
 * handlers from the previously selected object to the current one, tracked through
 * local_SelectedItem_UnityEngine_GameObject_previous. The focus-navigation relays feed a small
 * pressed/state toggle that ends in Relay_In_529. The purchase relays chain availability,
 * capability and purchase checks, and each failed check sends a different custom event.
 */
using UnityEngine;
using System;




public partial class GarageMenu : uScriptLogic
{

   /// <summary>
   /// Rebinds input events to the selected item if needed, then hands that item to the
   /// set-selected-input-object node with the controller control scheme.
   /// </summary>
   void Relay_In_519()
   {
      // Filled from the selected item just before the node call; a null selection is passed
      // through as it is.
      UnityEngine.GameObject local_285_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // This flag and the controller scheme are fixed values for every call of this node.
      bool local_622_System_Boolean = (bool)true;
      UICamera.ControlScheme local_623_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      /* set selected input object */
      if (this.local_SelectedItem_UnityEngine_GameObject_previous != this.local_SelectedItem_UnityEngine_GameObject
      || false == m_RegisteredForEvents)
      {
          // Handlers are taken off the old object first. Even when old and new are the same
          // object, removing before adding keeps each handler from being attached twice.
          if (null != this.local_SelectedItem_UnityEngine_GameObject_previous)
          {
// Only an existing component is used here; the old object is never given a new one just to
// unsubscribe it.
uScript_NGUI_Input component = this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
if (null != component) { component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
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
          // Updating previous before subscribing means the twin blocks in Relay_In_527 and
          // Relay_In_529 see no change and skip rebinding for the same selection, unless the
          // registration flag is false.
          this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
          if (null != this.local_SelectedItem_UnityEngine_GameObject)
          {
uScript_NGUI_Input component = this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
// Adds the input component when the item lacks one, so a newly selected object can still raise the
// events the graph listens for.
if (null == component) { component = this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>(); }
// All fifteen events are routed to the same set of handlers numbered 489, whichever relay does the
// binding.
if (null != component) { component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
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
      local_285_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject;
// Runs whether or not rebinding happened, so the node is told about the selection on every entry.
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_519.In(local_285_UnityEngine_GameObject, local_622_System_Boolean, local_623_UICamera_ControlScheme);
   }
   
   /// <summary>
   /// Stores in local_Pressed_System_Boolean whatever the SetBool node writes out through its True
   /// input.
   /// </summary>
   void Relay_True_522()
   {
      // The false initial value is replaced by the node's out parameter before it is stored.
      bool local_12_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_522.True( out local_12_System_Boolean);
      this.local_Pressed_System_Boolean = local_12_System_Boolean;
   }
   
   /// <summary>
   /// Stores in local_Pressed_System_Boolean whatever the SetBool node writes out through its False
   /// input. Relay_In_526 uses this to clear the pressed flag.
   /// </summary>
   void Relay_False_522()
   {
      bool local_12_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_522.False( out local_12_System_Boolean);
      this.local_Pressed_System_Boolean = local_12_System_Boolean;
   }
   
   /// <summary>
   /// Tests local_State_System_Boolean. Only the True outlet is wired, so a false state leaves
   /// Pressed untouched.
   /// </summary>
   void Relay_In_525()
   {
      bool local_269_System_Boolean = (bool)false;
      local_269_System_Boolean = this.local_State_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.In(local_269_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.True;
      if (test_0 == true)
      {
         /* True */
         Relay_True_522();
      }
   }
   
   /// <summary>
   /// Acts on local_Pressed_System_Boolean in two ways. If it is set, the flag is cleared through
   /// Relay_False_522. Otherwise control goes on to the selection check in Relay_In_529.
   /// </summary>
   void Relay_In_526()
   {
      bool local_267_System_Boolean = (bool)false;
      local_267_System_Boolean = this.local_Pressed_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.In(local_267_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.True;
      // Both outlets are read after the single In call and tested in turn, so which relay runs
      // depends only on what the compare node reports.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.False;
      if (test_0 == true)
      {
         /* True */
         Relay_False_522();
      }
      if (test_1 == true)
      {
         /* False */
         Relay_In_529();
      }
   }
   
   /// <summary>
   /// Same rebind-and-select steps as Relay_In_519, but with its own node instance. Relay_In_529
   /// reaches it when its comparison reports Different.
   /// </summary>
   void Relay_In_527()
   {
      UnityEngine.GameObject local_631_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_632_System_Boolean = (bool)true;
      UICamera.ControlScheme local_633_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      /* set selected input object */
      if (this.local_SelectedItem_UnityEngine_GameObject_previous != this.local_SelectedItem_UnityEngine_GameObject
      || false == m_RegisteredForEvents)
      {
          if (null != this.local_SelectedItem_UnityEngine_GameObject_previous)
          {
uScript_NGUI_Input component = this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
if (null != component) { component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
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
          // Keeps previous equal to the object that now holds the handlers, which the next change
          // detection depends on.
          this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
          if (null != this.local_SelectedItem_UnityEngine_GameObject)
          {
uScript_NGUI_Input component = this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
if (null == component) { component = this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>(); }
if (null != component) { component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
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
      local_631_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject;
// Pushes the current selection with the same fixed flag and controller scheme used by
// Relay_In_519.
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_527.In(local_631_UnityEngine_GameObject, local_632_System_Boolean, local_633_UICamera_ControlScheme);
   }
   
   /// <summary>
   /// Rebinds handlers like its siblings, then compares the selected item with
   /// local_272_UnityEngine_GameObject. Only the Different outlet is wired, and it leads to
   /// Relay_In_527.
   /// </summary>
   void Relay_In_529()
   {
      UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Never assigned after this line, so the comparison always uses the default GameObject
      // value, which is null.
      UnityEngine.GameObject local_272_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // These three flags go into the compare node as false on every call.
      System.Boolean local_273_System_Boolean = (bool)false;
      System.Boolean local_274_System_Boolean = (bool)false;
      System.Boolean local_275_System_Boolean = (bool)false;
      /* compare two GameObject values. */
      if (this.local_SelectedItem_UnityEngine_GameObject_previous != this.local_SelectedItem_UnityEngine_GameObject
      || false == m_RegisteredForEvents)
      {
          if (null != this.local_SelectedItem_UnityEngine_GameObject_previous)
          {
uScript_NGUI_Input component = this.local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
if (null != component) { component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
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
          this.local_SelectedItem_UnityEngine_GameObject_previous = this.local_SelectedItem_UnityEngine_GameObject;
          if (null != this.local_SelectedItem_UnityEngine_GameObject)
          {
uScript_NGUI_Input component = this.local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
if (null == component) { component = this.local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>(); }
if (null != component) { component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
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
      local_271_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject;
// The comparison result is read back from the node's Different property rather than returned, so
// the property must be read after this call.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.In(local_271_UnityEngine_GameObject, local_272_UnityEngine_GameObject, local_273_System_Boolean, local_274_System_Boolean, local_275_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.Different;
      if (test_0 == true)
      {
         /* True */
         Relay_In_527();
      }
   }
   
   /// <summary>
   /// When focus navigation reports Active, this goes on to the state check in Relay_In_525.
   /// </summary>
   void Relay_Active_531()
   {
      Relay_In_525();
   }
   
   /// <summary>
   /// No outlet is wired for Inactive, so nothing follows when navigation becomes inactive.
   /// </summary>
   void Relay_Inactive_531()
   {
   }
   
   /// <summary>
   /// Only queries the focus-navigation node; its Active or Inactive relays carry any follow-up.
   /// </summary>
   void Relay_Get_Active_531()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Get_Active();
   }
   
   /// <summary>
   /// When this second focus-navigation node reports Active, control goes to Relay_In_498.
   /// </summary>
   void Relay_Active_532()
   {
      Relay_In_498();
   }
   
   void Relay_Inactive_532()
   {
   }
   
   /// <summary>
   /// Queries the second focus-navigation node; its Active relay then leads on to Relay_In_498.
   /// </summary>
   void Relay_Get_Active_532()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Get_Active();
   }

   /// <summary>
   /// Writes a bool to persistent data under two keys, local_534_System_String and
   /// local_TestCollection_System_String, then continues to Relay_In_8 once the node reports Out.
   /// </summary>
   void Relay_In_533()
   {
      System.String local_537_System_String = (System.String)"";
      System.String local_538_System_String = (System.String)"";
      // Data type and value are left at their defaults, so the call stores false with the default
      // DataType every time.
      PersistentData.DataType local_539_DataType = default(PersistentData.DataType);
      System.Boolean local_540_System_Boolean = (bool)(false);
      /* Sets the value for a bool by key. */
      local_537_System_String = (System.String)local_534_System_String;
      local_538_System_String = (System.String)local_TestCollection_System_String;
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_533.In(local_537_System_String, local_538_System_String, local_539_DataType, local_540_System_Boolean);
      // Relay_In_8 runs only if the node sets Out; otherwise this branch of the graph stops here.
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_533.Out == true)
      {
         Relay_In_8();
      }
   }
   
   
   /// <summary>
   /// Checks whether the product in local_ProductId_System_String is available. If it is, its
   /// details are loaded; if not, Relay_False_41 runs.
   /// </summary>
   void Relay_In_536()
   {
      System.String local_541_System_String = (System.String)"";
      local_541_System_String = (System.String)local_ProductId_System_String;
logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_536.In(local_541_System_String);
      // The True and False outlets are checked separately, so each branch is decided only by the
      // flag the node sets.
      bool test_0 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_536.True;
      bool test_1 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_536.False;
      if (test_0 == true)
      {
         /* True */
         Relay_In_538();
      }
      if (test_1 == true)
      {
         /* False */
         Relay_False_41();
      }
   }
   
   /// <summary>
   /// Loads product data for local_ProductId_System_String and copies three of its four outputs
   /// into the title, description and price fields before signalling Relay_True_41.
   /// </summary>
   void Relay_In_538()
   {
      System.String local_554_System_String = (System.String)"";
      System.String local_555_System_String = (System.String)"";
      System.String local_556_System_String = (System.String)"";
      System.String local_557_System_String = (System.String)"";
      System.String local_558_System_String = (System.String)"";
      local_554_System_String = (System.String)local_ProductId_System_String;
// Of the four outputs, the first, second and fourth are copied into fields just below; the third
// stays in a local.
logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_538.In(local_554_System_String, out local_555_System_String, out local_556_System_String, out local_557_System_String, out local_558_System_String);
      local_Title_System_String = (System.String)local_555_System_String;
      local_Desc_System_String = (System.String)local_556_System_String;
      // Price comes from the fourth output, not the third.
      local_Price_System_String = (System.String)local_558_System_String;
      // The fields are written before this test, so they change even when Out is not set and
      // Relay_True_41 does not run.
      if (logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_538.Out == true)
      {
         Relay_True_41();
      }
   }
   
   /// <summary>
   /// Starts the purchase chain: check availability, then ask whether purchases can be made, then
   /// purchase. Each failed step sends its own custom event, 64 here for an unavailable product.
   /// </summary>
   void Relay_In_544()
   {
      System.String local_559_System_String = (System.String)"";
      local_559_System_String = (System.String)local_ProductId_System_String;
logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_544.In(local_559_System_String);
      bool test_0 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_544.True;
      bool test_1 = logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_544.False;
      if (test_0 == true)
      {
         /* True */
         Relay_In_545();
      }
      if (test_1 == true)
      {
         /* False */
         Relay_SendCustomEvent_64();
      }
   }
   
   /// <summary>
   /// Second gate of the chain. Purchasing goes ahead through Relay_In_546 only if the node reports
   /// True; otherwise custom event 61 is sent.
   /// </summary>
   void Relay_In_545()
   {
      logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_545.In();
      bool test_0 = logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_545.True;
      bool test_1 = logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_545.False;
      if (test_0 == true)
      {
         /* True */
         Relay_In_546();
      }
      if (test_1 == true)
      {
         /* False */
         Relay_SendCustomEvent_61();
      }
   }
   
   /// <summary>
   /// Requests the purchase of local_ProductId_System_String, which Relay_In_544 checked earlier in
   /// the chain, and sends custom event 62 when the purchase node reports Out.
   /// </summary>
   void Relay_In_546()
   {
      System.String local_513_System_String = (System.String)"";
      local_513_System_String = (System.String)local_ProductId_System_String;
logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_546.In(local_513_System_String);
      // Event 62 depends only on this node's Out flag; nothing else in this file looks at the
      // purchase result.
      if (logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_546.Out == true)
      {
         Relay_SendCustomEvent_62();
      }
   }
   
}
