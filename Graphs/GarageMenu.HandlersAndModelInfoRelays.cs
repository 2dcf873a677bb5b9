/*
 * Connects the event sources of a uScript graph to its node chain. Each input handler here copies
 * an NGUI TriggerEventArgs into per-node fields and calls a Relay method; the other handlers
 * forward straight to a Relay method, and each Relay method runs one node and calls the next node
 * for every output flag it finds set. Nodes pass data through the class's local_* fields, such as
 * the file name, title, product id and the purchase and availability flags, so a node reads
 * whatever an earlier node last wrote. Enabling the graph tests the current file name before going
 * on. A received signal is matched against edit, delete and load keys and then routed by the
 * user-file flag. Calls are synchronous and depth-first, so a relay's branches run fully, one
 * after another, in the order they are written.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GarageMenu : uScriptLogic
{
    
    /// <summary>
    /// Handles a scroll event from input source 489. The six argument values are stored in the
    /// shared _489 fields before Relay_ScrollEvent_489 runs, so anything that relay reads from
    /// those fields belongs to this event and not an earlier one.
    /// </summary>
    private void Instance_ScrollEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        // Each _489 handler writes this same set of six fields, so the next event from that source
        // overwrites them; the values are only dependable during the relay call that follows.
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        // The relay is called last on purpose; calling it above the assignments would let it see
        // the previous event's values.
        Relay_ScrollEvent_489();
    }
    
    /// <summary>
    /// Key events take the same path as scroll events: the whole argument set is copied, not only
    /// the key code, so the relay can read any of the six values.
    /// </summary>
    private void Instance_KeyEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_KeyEvent_489();
    }
    
    /// <summary>
    /// Press events get no extra handling; the same six-field copy is followed by the press relay.
    /// </summary>
    private void Instance_PressEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_PressEvent_489();
    }
    
    private void Instance_DragEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_DragEvent_489();
    }
    
    private void Instance_DragStartEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_DragStartEvent_489();
    }
    
    private void Instance_DragEndEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_DragEndEvent_489();
    }
    
    private void Instance_DragOverEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_DragOverEvent_489();
    }
    
    private void Instance_DragOutEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_DragOutEvent_489();
    }
    
    private void Instance_DropEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_DropEvent_489();
    }
    
    /// <summary>
    /// Click and double-click go to separate relays even though they store identical fields, so the
    /// graph tells them apart only by which relay runs.
    /// </summary>
    private void Instance_ClickEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_ClickEvent_489();
    }
    
    private void Instance_DoubleClickEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_DoubleClickEvent_489();
    }
    
    private void Instance_TooltipEvent_489( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_TooltipEvent_489();
    }
    
    /// <summary>
    /// The _511 handlers mirror the _489 ones but fill a separate field set, so events from the two
    /// sources never overwrite each other's stored values. This source also has select, hover and
    /// input handlers.
    /// </summary>
    private void Instance_SelectEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        // State, Code, Scroll, Delta, InputString and TargetObject are copied without any check or
        // default, so a null TargetObject is passed on to the relay unchanged.
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_SelectEvent_511();
    }
    
    private void Instance_HoverEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_HoverEvent_511();
    }
    
    /// <summary>
    /// Input events use the same six-field copy; InputString is stored alongside the other values,
    /// not in place of them.
    /// </summary>
    private void Instance_InputEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_InputEvent_511();
    }
    
    private void Instance_ScrollEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_ScrollEvent_511();
    }
    
    private void Instance_KeyEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_KeyEvent_511();
    }
    
    private void Instance_PressEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_PressEvent_511();
    }
    
    private void Instance_DragEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_DragEvent_511();
    }
    
    private void Instance_DragStartEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_DragStartEvent_511();
    }
    
    private void Instance_DragEndEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_DragEndEvent_511();
    }
    
    private void Instance_DragOverEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_DragOverEvent_511();
    }
    
    private void Instance_DragOutEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_DragOutEvent_511();
    }
    
    private void Instance_DropEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_DropEvent_511();
    }
    
    private void Instance_ClickEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_ClickEvent_511();
    }
    
    private void Instance_DoubleClickEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_DoubleClickEvent_511();
    }
    
    private void Instance_TooltipEvent_511( object o, uScript_NGUI_Input.TriggerEventArgs e )
    {
        event_UnityEngine_GameObject_State_511 = e.State;
        event_UnityEngine_GameObject_Code_511 = e.Code;
        event_UnityEngine_GameObject_Scroll_511 = e.Scroll;
        event_UnityEngine_GameObject_Delta_511 = e.Delta;
        event_UnityEngine_GameObject_InputString_511 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_511 = e.TargetObject;
        Relay_TooltipEvent_511();
    }
    
    /// <summary>
    /// The lifecycle callbacks for event node 0 ignore their arguments and only forward to the
    /// relay of the same name.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_0( object o, System.EventArgs e )
    {
        Relay_uScriptEnable_0();
    }
    
    private void uScript_GraphEvents_uScriptDisable_0( object o, System.EventArgs e )
    {
        Relay_uScriptDisable_0();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_0( object o, System.EventArgs e )
    {
        Relay_uScriptDestroy_0();
    }
    
    /// <summary>
    /// Each of toggle node 78's three outputs has its own relay, so the On, Off and Toggle results
    /// can drive different parts of the graph.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_78( object o, System.EventArgs e )
    {
        Relay_OnOut_78();
    }
    
    private void uScriptAct_Toggle_OffOut_78( object o, System.EventArgs e )
    {
        Relay_OffOut_78();
    }
    
    private void uScriptAct_Toggle_ToggleOut_78( object o, System.EventArgs e )
    {
        Relay_ToggleOut_78();
    }
    
    /// <summary>
    /// Toggle nodes 81 and 91 follow the same three-relay pattern as node 78, each with its own
    /// relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_81( object o, System.EventArgs e )
    {
        Relay_OnOut_81();
    }
    
    private void uScriptAct_Toggle_OffOut_81( object o, System.EventArgs e )
    {
        Relay_OffOut_81();
    }
    
    private void uScriptAct_Toggle_ToggleOut_81( object o, System.EventArgs e )
    {
        Relay_ToggleOut_81();
    }
    
    private void uScriptAct_Toggle_OnOut_91( object o, System.EventArgs e )
    {
        Relay_OnOut_91();
    }
    
    private void uScriptAct_Toggle_OffOut_91( object o, System.EventArgs e )
    {
        Relay_OffOut_91();
    }
    
    private void uScriptAct_Toggle_ToggleOut_91( object o, System.EventArgs e )
    {
        Relay_ToggleOut_91();
    }
    
    /// <summary>
    /// Each output of sequential gate 95 has a separate relay; which output fires is decided inside
    /// the gate, not here.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_95( object o, System.EventArgs e )
    {
        Relay_Output1_95();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_95( object o, System.EventArgs e )
    {
        Relay_Output2_95();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_95( object o, System.EventArgs e )
    {
        Relay_Output3_95();
    }
    
    /// <summary>
    /// Nodes 124 and 377 are lifecycle event sources with relays separate from node 0's, so each
    /// can start a different node chain.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_124( object o, System.EventArgs e )
    {
        Relay_uScriptEnable_124();
    }
    
    private void uScript_GraphEvents_uScriptDisable_124( object o, System.EventArgs e )
    {
        Relay_uScriptDisable_124();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_124( object o, System.EventArgs e )
    {
        Relay_uScriptDestroy_124();
    }
    
    private void uScript_GraphEvents_uScriptEnable_377( object o, System.EventArgs e )
    {
        Relay_uScriptEnable_377();
    }
    
    private void uScript_GraphEvents_uScriptDisable_377( object o, System.EventArgs e )
    {
        Relay_uScriptDisable_377();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_377( object o, System.EventArgs e )
    {
        Relay_uScriptDestroy_377();
    }
    
    /// <summary>
    /// Focus-navigation state for each listed node arrives as separate Active and Inactive
    /// callbacks, and each forwards to the relay with the same node number.
    /// </summary>
    private void GetFocusNavigationActive_Active_461( object o, System.EventArgs e )
    {
        Relay_Active_461();
    }
    
    private void GetFocusNavigationActive_Inactive_461( object o, System.EventArgs e )
    {
        Relay_Inactive_461();
    }
    
    private void GetFocusNavigationActive_Active_464( object o, System.EventArgs e )
    {
        Relay_Active_464();
    }
    
    private void GetFocusNavigationActive_Inactive_464( object o, System.EventArgs e )
    {
        Relay_Inactive_464();
    }
    
    private void GetFocusNavigationActive_Active_482( object o, System.EventArgs e )
    {
        Relay_Active_482();
    }
    
    private void GetFocusNavigationActive_Inactive_482( object o, System.EventArgs e )
    {
        Relay_Inactive_482();
    }
    
    private void GetFocusNavigationActive_Active_503( object o, System.EventArgs e )
    {
        Relay_Active_503();
    }
    
    private void GetFocusNavigationActive_Inactive_503( object o, System.EventArgs e )
    {
        Relay_Inactive_503();
    }
    
    private void GetFocusNavigationActive_Active_515( object o, System.EventArgs e )
    {
        Relay_Active_515();
    }
    
    private void GetFocusNavigationActive_Inactive_515( object o, System.EventArgs e )
    {
        Relay_Inactive_515();
    }
    
    private void GetFocusNavigationActive_Active_531( object o, System.EventArgs e )
    {
        Relay_Active_531();
    }
    
    private void GetFocusNavigationActive_Inactive_531( object o, System.EventArgs e )
    {
        Relay_Inactive_531();
    }
    
    private void GetFocusNavigationActive_Active_532( object o, System.EventArgs e )
    {
        Relay_Active_532();
    }
    
    private void GetFocusNavigationActive_Inactive_532( object o, System.EventArgs e )
    {
        Relay_Inactive_532();
    }
    
    //Node 0
    private void Relay_uScriptEnable_0() 
    {
        // On enable, control goes to node 29, which tests local_CurrentFileName_System_String and
        // continues only through its False output.
        Relay_In_29();
    }
    
    //Node 0
    private void Relay_uScriptDisable_0() 
    {
        // Disabling the graph runs only the False entry of node 96.
        Relay_False_96();
    }
    
    //Node 0
    private void Relay_uScriptDestroy_0() 
    {
    }
    
    //Node 1
    private void Relay_OnReceiveSignal_1() 
    {
        // The signal text is stored first because node 4 reads it from local_Signal_System_String,
        // not from the event field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        Relay_In_4();
    }
    
    //Node 4
    private void Relay_In_4()
    {
        // The three case keys are read from fields when the node runs, so changing local_Edit,
        // local_Delete or local_Load changes what matches without touching this method.
        string switchValue = local_Signal_System_String;
        string caseKey1 = local_Edit_System_String;
        string caseKey2 = local_Delete_System_String;
        string caseKey3 = local_Load_System_String;
        // An empty default is passed and no default output is read, so a signal that matches none
        // of the keys ends the chain here.
        string caseDefault = string.Empty;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(switchValue, caseKey1, caseKey2, caseKey3, caseDefault);
        bool caseKey1Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
        bool caseKey2Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
        bool caseKey3Match = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
        // The three checks are separate ifs, not else-if: if the switch node reports more than one
        // match, for example when two keys hold the same text, the Edit, Delete and Load branches
        // each run, in that order.
        if ( caseKey1Match )
        {
            // Edit route: node 12 picks the next step from the user-file flag.
            Relay_In_12();
        }
        if ( caseKey2Match )
        {
            // Delete route: node 51 requires a current file name, and node 60 then requires the
            // user-file flag.
            Relay_In_51();
        }
        if ( caseKey3Match )
        {
            Relay_In_174();
        }
    }
    
    //Node 5
    private void Relay_In_5()
    {
        // ColorWidget_previous is brought up to date when the widget reference has changed or
        // events are not registered; the widget that gets colored is read from ColorWidget on the
        // next line either way.
        if ( (ColorWidget_previous != ColorWidget || m_RegisteredForEvents == false) )
        {
            ColorWidget_previous = ColorWidget;
        }
        UnityEngine.GameObject target = ColorWidget;
        // ColorUser is applied here, while nodes 19 and 21 paint the same widget with
        // ColorPurchased and ColorGame, so whichever of these nodes runs last sets the visible
        // color.
        UnityEngine.Color color = ColorUser;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.In( target, color );
        bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.Out;
        // Flow goes on to node 187 only when the color node reports Out.
        if ( Out )
        {
            Relay_In_187();
        }
    }
    
    //Node 8
    private void Relay_In_8()
    {
        System.Boolean test = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In( test );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        // A user file sends signal 143; otherwise flow goes to node 237.
        if ( True )
        {
            Relay_SendSignal_143();
        }
        if ( False )
        {
            Relay_In_237();
        }
    }
    
    //Node 12
    private void Relay_In_12()
    {
        // Same test as node 8 with different targets: a user file sends signal 128, any other file
        // goes to node 176.
        System.Boolean test = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In( test );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        if ( True )
        {
            Relay_SendSignal_128();
        }
        if ( False )
        {
            Relay_In_176();
        }
    }
    
    //Node 13
    private void Relay_In_13()
    {
        System.Boolean test = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( test );
        // Only the False output is read, so for a user file the chain stops here and only other
        // files reach node 308.
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if ( False )
        {
            Relay_In_308();
        }
    }
    
    //Node 15
    private void Relay_In_15()
    {
        // The purchase flag picks the branch: purchased goes to node 19, which paints
        // ColorPurchased, and not purchased goes to node 353.
        System.Boolean test = local_Purchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( test );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
        if ( True )
        {
            Relay_In_19();
        }
        if ( False )
        {
            Relay_In_353();
        }
    }
    
    //Node 19
    private void Relay_In_19()
    {
        if ( (ColorWidget_previous != ColorWidget || m_RegisteredForEvents == false) )
        {
            ColorWidget_previous = ColorWidget;
        }
        UnityEngine.GameObject target = ColorWidget;
        UnityEngine.Color color = ColorPurchased;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.In( target, color );
        bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.Out;
        if ( Out )
        {
            // After the purchased color is set, flow continues at node 181.
            Relay_In_181();
        }
    }
    
    //Node 21
    private void Relay_In_21()
    {
        if ( (ColorWidget_previous != ColorWidget || m_RegisteredForEvents == false) )
        {
            ColorWidget_previous = ColorWidget;
        }
        UnityEngine.GameObject target = ColorWidget;
        UnityEngine.Color color = ColorGame;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.In( target, color );
        bool Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.Out;
        if ( Out )
        {
            // Game color path; it continues at node 183 only when Out is set.
            Relay_In_183();
        }
    }
    
    //Node 24
    private void Relay_OnCustomEvent_24() 
    {
        // The custom event's name is kept in a local field so node 27 can compare it.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_24;
        Relay_In_27();
    }
    
    //Node 27
    private void Relay_In_27()
    {
        System.String string1 = local_Event_System_String;
        // Only an event whose name equals local_23_System_String goes on to node 90, the same node
        // the enable path reaches through node 29.
        System.String string2 = local_23_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( string1, string2 );
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        if ( Same )
        {
            Relay_In_90();
        }
    }
    
    //Node 29
    private void Relay_In_29()
    {
        System.String value = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.In( value );
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.False;
        // A null or empty file name ends the enable path here, so node 90 is skipped.
        if ( False )
        {
            Relay_In_90();
        }
    }
    
    //Node 31
    private void Relay_In_31()
    {
        // Same bookkeeping of the previous reference as the color nodes, here for DirectBuyLabel.
        if ( (DirectBuyLabel_previous != DirectBuyLabel || m_RegisteredForEvents == false) )
        {
            DirectBuyLabel_previous = DirectBuyLabel;
        }
        UnityEngine.GameObject target = DirectBuyLabel;
        // The label text is the stored price string, passed with empty formatArgs and objectList
        // arrays; no output flag is read afterwards, so this node ends its branch.
        System.String label = local_Price_System_String;
        System.Object[] formatArgs = new System.Object[]{};
        Object[] objectList = new Object[]{};
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.In( target, label, formatArgs, objectList );
    }
    
    //Node 36
    private void Relay_In_36()
    {
        // Node 36 resets state: it runs an empty string through SetString with case and trim
        // options off and writes the result into the current file name, title and product id
        // together.
        System.String Value = string.Empty;
        System.Boolean IgnoreCase = (bool) false;
        System.Boolean TrimStart = (bool) false;
        System.Boolean TrimEnd = (bool) false;
        System.String Result;
        logic_uScriptAct_SetString_uScriptAct_SetString_36.In( Value, IgnoreCase, TrimStart, TrimEnd, out Result );
        // Value is replaced by the node's Result before the three assignments, so the fields
        // receive the node's output rather than the literal input.
        Value = Result;
        local_CurrentFileName_System_String = Value;
        local_Title_System_String = Value;
        local_ProductId_System_String = Value;
        bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_36.Out;
        if ( Out )
        {
            // Once the reset is done, node 87's False entry runs.
            Relay_False_87();
        }
    }
    
    //Node 38
    private void Relay_SendSignal_38()
    {

        // The signal is sent with a null target; the function name comes from
        // local_DisplayName_System_String and the value is the current title.
        UnityEngine.GameObject target = (UnityEngine.GameObject) null;
        string functionName = local_DisplayName_System_String;
        string value = local_Title_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_38.SendSignal( target, functionName, value );

    }
    
    //Node 39
    private void Relay_In_39()
    {
        System.Boolean test = local_ProductAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In( test );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
        // The availability flag chooses between node 380's SetActive and SetInActive entries.
        if ( True )
        {
            Relay_SetActive_380();
        }
        if ( False )
        {
            Relay_SetInActive_380();
        }
    }
    
    //Node 41
    private void Relay_True_41()
    {
        // Result is seeded from the field, then replaced by the SetBool node's out value, and the
        // field is written back with that value.
        System.Boolean Result = local_ProductAvailable_System_Boolean;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True( out Result );

        local_ProductAvailable_System_Boolean = Result;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse;
        // Out is checked first, so node 15's purchase and color chain finishes before the SetTrue
        // branch (price label, node 31) or the SetFalse branch (node 103). For example, if the
        // node reports both Out and SetTrue, the widget is recolored first and then the price
        // label is filled.
        if ( Out )
        {
            Relay_In_15();
        }
        if ( SetTrue )
        {
            Relay_In_31();
        }
        if ( SetFalse )
        {
            Relay_In_103();
        }
    }
    
    //Node 41
    private void Relay_False_41()
    {
        // Mirrors Relay_True_41 but calls False on the same node instance, so both entries share
        // node 41's output flags and routing.
        System.Boolean Result = local_ProductAvailable_System_Boolean;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False( out Result );

        local_ProductAvailable_System_Boolean = Result;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse;
        if ( Out )
        {
            Relay_In_15();
        }
        if ( SetTrue )
        {
            Relay_In_31();
        }
        if ( SetFalse )
        {
            Relay_In_103();
        }
    }
    
    //Node 45
    private void Relay_In_45()
    {
        // Reads a persistent string with local_44 as the key, local_OwnKey as the name and an
        // empty default, and stores it as the product id.
        System.String Key = local_44_System_String;
        System.String Name = local_OwnKey_System_String;
        PersistentData.DataType Type = (PersistentData.DataType)1;
        System.String Default = string.Empty;
        System.String Result;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.In( Key, Name, Type, Default, out Result );
        // The product id is written before Out is checked, so it changes even on a call that does
        // not go on to node 536.
        local_ProductId_System_String = Result;
        bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.Out;
        if ( Out )
        {
            Relay_In_536();
        }
    }
    
    //Node 48
    private void Relay_In_48()
    {
        System.String value = local_Title_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_48.In( value );
        // The title is sent through node 38 only when node 48 reports False for
        // local_Title_System_String.
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_48.False;
        if ( False )
        {
            Relay_SendSignal_38();
        }
    }
    
    //Node 51
    private void Relay_In_51()
    {
        System.String value = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_51.In( value );
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_51.False;
        if ( False )
        {
            Relay_In_60();
        }
    }
    
    //Node 53
    private void Relay_In_53()
    {
        // Node 65 runs only when node 53 reports False for the product id.
        System.String value = local_ProductId_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_53.In( value );
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_53.False;
        if ( False )
        {
            Relay_In_65();
        }
    }
    
    //Node 60
    private void Relay_In_60()
    {
        System.Boolean value = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In( value );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
        // Only the True output is followed: a user file triggers custom event 137, and any other
        // file ends the delete route here.
        if ( True )
        {
            Relay_SendCustomEvent_137();
        }
    }
    
    //Node 61
    private void Relay_SendCustomEvent_61()
    {
        // Broadcasts a Display Prompt event with two fixed strings; no output flag is read
        // afterwards, so this node ends its branch.
        System.String eventName = "Display Prompt";
        System.String[] stringValues = new System.String[]{"iap disabled message", "iap disabled"};
        // The event goes to every object, with no sender object.
        uScriptCustomEvent.SendGroup group = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject eventSender = (UnityEngine.GameObject) null;

        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_61.SendCustomEvent( eventName, stringValues, group, eventSender );
        
    }
}
