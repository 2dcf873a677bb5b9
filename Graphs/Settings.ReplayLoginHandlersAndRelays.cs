/*
 * Handles UI input events from three input nodes (133, 170, 186), outputs from on/off toggle
 * nodes, and login results, and routes each one into a Relay_ method of the graph. Every input
 * handler copies the event's six values into fields tagged with its node number, then calls the
 * matching relay, which reads those fields. The Relay_In_ methods run one logic node each, such as
 * a bool compare, a platform compare, a saved-data read or write, a browser open or a toggle. Each
 * then checks that node's output flags and calls the next relays, so control passes from node to
 * node until a relay with an empty body is reached.
 */
using UnityEngine;
using System;

public partial class Settings : uScriptLogic {
    /// <summary>
    /// Copies all six values from the event arguments into the node-133 fields before relaying. The
    /// relay, and anything it calls, reads the event only through these fields. Every node-133
    /// handler writes the same six fields, so they hold whichever event on that node arrived last,
    /// of any kind.
    /// </summary>
    private void Instance_DragOutEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_133 = e.State;
        event_UnityEngine_GameObject_Code_133 = e.Code;
        event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
        event_UnityEngine_GameObject_Delta_133 = e.Delta;
        event_UnityEngine_GameObject_InputString_133 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
        // Called only after all six fields are written, so the relay never sees a mix of values
        // from this event and an earlier one.
        Relay_DragOutEvent_133();
    }
    /// <summary>
    /// Same copy-then-relay steps as the drag-out handler above, into the same shared node-133
    /// fields; only the relay that is called differs.
    /// </summary>
    private void Instance_DropEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_133 = e.State;
        event_UnityEngine_GameObject_Code_133 = e.Code;
        event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
        event_UnityEngine_GameObject_Delta_133 = e.Delta;
        event_UnityEngine_GameObject_InputString_133 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
        Relay_DropEvent_133();
    }
    /// <summary>
    /// A click on node 133 overwrites any values left by a drag or drop on the same node before its
    /// relay runs.
    /// </summary>
    private void Instance_ClickEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_133 = e.State;
        event_UnityEngine_GameObject_Code_133 = e.Code;
        event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
        event_UnityEngine_GameObject_Delta_133 = e.Delta;
        event_UnityEngine_GameObject_InputString_133 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
        Relay_ClickEvent_133();
    }
    /// <summary>
    /// Double clicks go to their own relay, but the data lands in the same fields that the
    /// single-click handler writes.
    /// </summary>
    private void Instance_DoubleClickEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_133 = e.State;
        event_UnityEngine_GameObject_Code_133 = e.Code;
        event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
        event_UnityEngine_GameObject_Delta_133 = e.Delta;
        event_UnityEngine_GameObject_InputString_133 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
        Relay_DoubleClickEvent_133();
    }
    /// <summary>
    /// Tooltip events also copy Scroll, Delta and InputString, because every handler copies all six
    /// values whatever the event kind.
    /// </summary>
    private void Instance_TooltipEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_133 = e.State;
        event_UnityEngine_GameObject_Code_133 = e.Code;
        event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
        event_UnityEngine_GameObject_Delta_133 = e.Delta;
        event_UnityEngine_GameObject_InputString_133 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
        Relay_TooltipEvent_133();
    }
    /// <summary>
    /// Node 170 has its own set of six fields, separate from node 133's, so events on the two nodes
    /// never overwrite each other's data.
    /// </summary>
    private void Instance_SelectEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_SelectEvent_170();
    }
    /// <summary>
    /// Hover events follow the same pattern; the State value copied here is what a hover relay
    /// would read for this node.
    /// </summary>
    private void Instance_HoverEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_HoverEvent_170();
    }
    /// <summary>
    /// InputString is copied as delivered, so a relay reading the node-170 field gets exactly what
    /// the event carried, including null or an empty string.
    /// </summary>
    private void Instance_InputEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_InputEvent_170();
    }
    /// <summary>
    /// Scroll and Delta are stored unchanged; no scaling or accumulation happens here, so a second
    /// scroll event replaces the first one's values.
    /// </summary>
    private void Instance_ScrollEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_ScrollEvent_170();
    }
    /// <summary>
    /// Key events carry their value in Code, which is copied along with the other five fields
    /// before relaying.
    /// </summary>
    private void Instance_KeyEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_KeyEvent_170();
    }
    /// <summary>
    /// Press events reuse the shared node-170 fields, so the pressed-state value is readable until
    /// the next node-170 event arrives.
    /// </summary>
    private void Instance_PressEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_PressEvent_170();
    }
    /// <summary>
    /// Each drag update overwrites Delta, so a relay sees only the latest step's movement, not a
    /// running total.
    /// </summary>
    private void Instance_DragEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_DragEvent_170();
    }
    /// <summary>
    /// Drag start, drag end, drag over and drag out on node 170 each call their own relay after the
    /// same six-field copy.
    /// </summary>
    private void Instance_DragStartEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_DragStartEvent_170();
    }
    private void Instance_DragEndEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_DragEndEvent_170();
    }
    private void Instance_DragOverEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_DragOverEvent_170();
    }
    private void Instance_DragOutEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_DragOutEvent_170();
    }
    /// <summary>
    /// Drop events on node 170 leave TargetObject as the event supplied it; no null check is made
    /// before relaying.
    /// </summary>
    private void Instance_DropEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_DropEvent_170();
    }
    /// <summary>
    /// A click here overwrites the node-170 fields that a drag or press event wrote earlier.
    /// </summary>
    private void Instance_ClickEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_ClickEvent_170();
    }
    private void Instance_DoubleClickEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_DoubleClickEvent_170();
    }
    private void Instance_TooltipEvent_170(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_170 = e.State;
        event_UnityEngine_GameObject_Code_170 = e.Code;
        event_UnityEngine_GameObject_Scroll_170 = e.Scroll;
        event_UnityEngine_GameObject_Delta_170 = e.Delta;
        event_UnityEngine_GameObject_InputString_170 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_170 = e.TargetObject;
        Relay_TooltipEvent_170();
    }
    /// <summary>
    /// Node 186 has a third, separate set of six fields, so its events never disturb the data
    /// stored for nodes 133 or 170.
    /// </summary>
    private void Instance_SelectEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_SelectEvent_186();
    }
    private void Instance_HoverEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_HoverEvent_186();
    }
    /// <summary>
    /// The input handler for node 186 copies InputString into its own field; the other node-186
    /// handlers also write this field.
    /// </summary>
    private void Instance_InputEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_InputEvent_186();
    }
    private void Instance_ScrollEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_ScrollEvent_186();
    }
    private void Instance_KeyEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_KeyEvent_186();
    }
    private void Instance_PressEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_PressEvent_186();
    }
    /// <summary>
    /// As on the other nodes, Delta holds only the most recent drag step.
    /// </summary>
    private void Instance_DragEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_DragEvent_186();
    }
    private void Instance_DragStartEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_DragStartEvent_186();
    }
    private void Instance_DragEndEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_DragEndEvent_186();
    }
    private void Instance_DragOverEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_DragOverEvent_186();
    }
    private void Instance_DragOutEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_DragOutEvent_186();
    }
    private void Instance_DropEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_DropEvent_186();
    }
    /// <summary>
    /// Click handling on node 186 follows the same order: all six fields first, then the relay.
    /// </summary>
    private void Instance_ClickEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_ClickEvent_186();
    }
    private void Instance_DoubleClickEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_DoubleClickEvent_186();
    }
    private void Instance_TooltipEvent_186(object o, uScript_NGUI_Input.TriggerEventArgs e) {
        event_UnityEngine_GameObject_State_186 = e.State;
        event_UnityEngine_GameObject_Code_186 = e.Code;
        event_UnityEngine_GameObject_Scroll_186 = e.Scroll;
        event_UnityEngine_GameObject_Delta_186 = e.Delta;
        event_UnityEngine_GameObject_InputString_186 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_186 = e.TargetObject;
        Relay_TooltipEvent_186();
    }
    /// <summary>
    /// Toggle-node outputs carry no data, so the sender and args are ignored and only the relay is
    /// called. The relays for node 12 are empty in this file, so these events stop there.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e) {
        Relay_OnOut_12();
    }
    private void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e) {
        Relay_OffOut_12();
    }
    private void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e) {
        Relay_ToggleOut_12();
    }
    /// <summary>
    /// Same forwarding for toggle node 18; its OnOut, OffOut and ToggleOut relays below are empty
    /// as well.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e) {
        Relay_OnOut_18();
    }
    private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e) {
        Relay_OffOut_18();
    }
    private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e) {
        Relay_ToggleOut_18();
    }
    /// <summary>
    /// Forwards the outputs of toggle nodes 59, 78, 92, 105, 115 and 139 in the same way; the
    /// bodies of their relays are not in this file.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e) {
        Relay_OnOut_59();
    }
    private void uScriptAct_Toggle_OffOut_59(object o, System.EventArgs e) {
        Relay_OffOut_59();
    }
    private void uScriptAct_Toggle_ToggleOut_59(object o, System.EventArgs e) {
        Relay_ToggleOut_59();
    }
    private void uScriptAct_Toggle_OnOut_78(object o, System.EventArgs e) {
        Relay_OnOut_78();
    }
    private void uScriptAct_Toggle_OffOut_78(object o, System.EventArgs e) {
        Relay_OffOut_78();
    }
    private void uScriptAct_Toggle_ToggleOut_78(object o, System.EventArgs e) {
        Relay_ToggleOut_78();
    }
    private void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e) {
        Relay_OnOut_92();
    }
    private void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e) {
        Relay_OffOut_92();
    }
    private void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e) {
        Relay_ToggleOut_92();
    }
    private void uScriptAct_Toggle_OnOut_105(object o, System.EventArgs e) {
        Relay_OnOut_105();
    }
    private void uScriptAct_Toggle_OffOut_105(object o, System.EventArgs e) {
        Relay_OffOut_105();
    }
    private void uScriptAct_Toggle_ToggleOut_105(object o, System.EventArgs e) {
        Relay_ToggleOut_105();
    }
    private void uScriptAct_Toggle_OnOut_115(object o, System.EventArgs e) {
        Relay_OnOut_115();
    }
    private void uScriptAct_Toggle_OffOut_115(object o, System.EventArgs e) {
        Relay_OffOut_115();
    }
    private void uScriptAct_Toggle_ToggleOut_115(object o, System.EventArgs e) {
        Relay_ToggleOut_115();
    }
    private void uScriptAct_Toggle_OnOut_139(object o, System.EventArgs e) {
        Relay_OnOut_139();
    }
    private void uScriptAct_Toggle_OffOut_139(object o, System.EventArgs e) {
        Relay_OffOut_139();
    }
    private void uScriptAct_Toggle_ToggleOut_139(object o, System.EventArgs e) {
        Relay_ToggleOut_139();
    }
    /// <summary>
    /// Login success and failure each map to a separate relay, so the graph branches on the login
    /// result without reading the event arguments.
    /// </summary>
    private void uScriptAct_GP_Login_LoginSucceed_177(object o, System.EventArgs e) {
        Relay_LoginSucceed_177();
    }
    private void uScriptAct_GP_Login_LoginFailed_177(object o, System.EventArgs e) {
        Relay_LoginFailed_177();
    }
    /// <summary>
    /// Checks the saved music flag and switches toggle node 115 to match: when the flag is true,
    /// the node is turned off, and when it is false, it is turned on.
    /// </summary>
    void Relay_In_1() {
        bool local_2_System_Boolean = false;
        // The flag is copied into a local first, so the compare node receives the value as it is
        // at call time.
        local_2_System_Boolean = (bool)(local_MusicOff__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(local_2_System_Boolean);
        }
        // Both output flags are read after the compare has run and are tested one after the other,
        // each on its own. If both were set, TurnOff would run before TurnOn.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
        if (test_0 == true) {
            Relay_TurnOff_115();
        }
        if (test_1 == true) {
            Relay_TurnOn_115();
        }
    }
    /// <summary>
    /// Compares the stored platform value with the value in local_188 and activates or deactivates
    /// objects depending on whether they match.
    /// </summary>
    void Relay_In_3() {
        // OSXEditor is only an initial value; both locals are replaced from the fields right below
        // before the compare uses them.
        UnityEngine.RuntimePlatform local_2_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform local_3_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
        local_2_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)(local_Platform_UnityEngine_RuntimePlatform);
        local_3_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)(local_188_UnityEngine_RuntimePlatform);
        {
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.In(local_2_UnityEngine_RuntimePlatform, local_3_UnityEngine_RuntimePlatform);
        }
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.NotEqualTo;
        // On a match, Relay_SetActive_192 runs before Relay_SetInActive_126, so anything the
        // second relay triggers sees the first one's changes already made.
        if (test_0 == true) {
            Relay_SetActive_192();
            Relay_SetInActive_126();
        }
        // On a mismatch, control goes to Relay_In_190 instead, and neither activation relay runs.
        if (test_1 == true) {
            Relay_In_190();
        }
    }
    /// <summary>
    /// Loads the saved privacy page address, stored under the key in local_130 and the collection
    /// "Settings".
    /// </summary>
    void Relay_In_6() {
        string local_Key_System_String = (string)(local_130_System_String);
        string local_Collection_System_String = (string)("Settings");
        // The data type is passed as Session. The read in Relay_In_15 passes Persistent, so
        // the two reads use different data types.
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Session;
        string local_Default_System_String = (string)(string.Empty);
        string local_Value_System_String = (string)(string.Empty);
        {
            // The value is returned through out, and the default string is supplied for the case
            // where nothing is stored.
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Default_System_String, out local_Value_System_String);
        }
        // The loaded value is saved into the field before the Out check, so Relay_In_7 reads the
        // newly loaded address. When nothing is stored, the empty default ends up in the field and
        // is still passed on.
        local_PrivacyURL_System_String = local_Value_System_String;
        bool test_1 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out;
        // The browser is opened only when the read node reports Out.
        if (test_1 == true) {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Passes the stored address to the browser node. Its result is not checked, so the chain ends
    /// here.
    /// </summary>
    void Relay_In_7() {
        string local_151_System_String = (string)(local_PrivacyURL_System_String);
        {
            logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.In(local_151_System_String);
        }
    }
    /// <summary>
    /// Checks the saved sound-effects flag: when it is true, control goes to Relay_In_128, and when
    /// it is false, to Relay_In_95.
    /// </summary>
    void Relay_In_8() {
        bool local_138_System_Boolean = false;
        local_138_System_Boolean = (bool)(local_SFXOff__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(local_138_System_Boolean);
        }
        // As in Relay_In_1, both flags are tested one after the other, with the true branch first.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        if (test_0 == true) {
            Relay_In_128();
        }
        if (test_1 == true) {
            Relay_In_95();
        }
    }
    /// <summary>
    /// Checks the saved reminders flag: when it is true, control goes to Relay_In_100, and when it
    /// is false, to Relay_In_114.
    /// </summary>
    void Relay_In_9() {
        bool local_142_System_Boolean = false;
        local_142_System_Boolean = (bool)(local_RemindersOff__System_Boolean);
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(local_142_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
        if (test_0 == true) {
            Relay_In_100();
        }
        if (test_1 == true) {
            Relay_In_114();
        }
    }
    /// <summary>
    /// Node 12's output relays have empty bodies, so the toggle events forwarded above cause no
    /// further action.
    /// </summary>
    void Relay_OnOut_12() {
    }
    void Relay_OffOut_12() {
    }
    void Relay_ToggleOut_12() {
    }
    /// <summary>
    /// Builds a one-element array holding TutorialCheck and turns it on through toggle node 12,
    /// then continues to Relay_In_118.
    /// </summary>
    void Relay_TurnOn_12() {
        UnityEngine.GameObject[] local_36_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_37_System_Boolean = false;
        int count_36 = 0;
        // Keeps TutorialCheck_previous up to date when the object changes or before events are
        // registered. The array below always uses the current TutorialCheck either way.
        if ((TutorialCheck != TutorialCheck_previous) || (m_RegisteredForEvents == false)) {
            TutorialCheck_previous = TutorialCheck;
        }
        // The array starts empty and count_36 starts at 0. Because 0 <= 0, the array is resized to
        // length 1, TutorialCheck is stored at index 0, and count_36 becomes 1.
        if (local_36_UnityEngineGameObjectArray.Length <= count_36) {
            Array.Resize(ref local_36_UnityEngineGameObjectArray, count_36 + 1);
        }
        local_36_UnityEngineGameObjectArray[count_36++] = (UnityEngine.GameObject)TutorialCheck;
        {
            // The second argument is always false here; the same constant is passed by TurnOff and
            // Toggle below.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(local_36_UnityEngineGameObjectArray, local_37_System_Boolean);
        }
        // All three node-12 methods share one logic instance and continue to Relay_In_118 on Out,
        // so what follows does not depend on which action ran.
        bool test_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
        if (test_2 == true) {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Same array building as Relay_TurnOn_12, but it calls TurnOff on the shared node-12 instance.
    /// </summary>
    void Relay_TurnOff_12() {
        UnityEngine.GameObject[] local_36_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_37_System_Boolean = false;
        int count_36 = 0;
        if ((TutorialCheck != TutorialCheck_previous) || (m_RegisteredForEvents == false)) {
            TutorialCheck_previous = TutorialCheck;
        }
        if (local_36_UnityEngineGameObjectArray.Length <= count_36) {
            Array.Resize(ref local_36_UnityEngineGameObjectArray, count_36 + 1);
        }
        local_36_UnityEngineGameObjectArray[count_36++] = (UnityEngine.GameObject)TutorialCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(local_36_UnityEngineGameObjectArray, local_37_System_Boolean);
        }
        bool test_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
        if (test_2 == true) {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Same setup again, this time calling Toggle. The resulting state depends on the object's
    /// current state, not on a flag in this method.
    /// </summary>
    void Relay_Toggle_12() {
        UnityEngine.GameObject[] local_36_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {
                };
        bool local_37_System_Boolean = false;
        int count_36 = 0;
        if ((TutorialCheck != TutorialCheck_previous) || (m_RegisteredForEvents == false)) {
            TutorialCheck_previous = TutorialCheck;
        }
        if (local_36_UnityEngineGameObjectArray.Length <= count_36) {
            Array.Resize(ref local_36_UnityEngineGameObjectArray, count_36 + 1);
        }
        local_36_UnityEngineGameObjectArray[count_36++] = (UnityEngine.GameObject)TutorialCheck;
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(local_36_UnityEngineGameObjectArray, local_37_System_Boolean);
        }
        bool test_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
        if (test_2 == true) {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Of node 13's input relays, only ClickEvent has a body; the rest are empty, so those events
    /// do nothing.
    /// </summary>
    void Relay_SelectEvent_13() {
    }
    void Relay_HoverEvent_13() {
    }
    void Relay_InputEvent_13() {
    }
    void Relay_ScrollEvent_13() {
    }
    void Relay_KeyEvent_13() {
    }
    void Relay_PressEvent_13() {
    }
    void Relay_DragEvent_13() {
    }
    void Relay_DragStartEvent_13() {
    }
    void Relay_DragEndEvent_13() {
    }
    void Relay_DragOverEvent_13() {
    }
    void Relay_DragOutEvent_13() {
    }
    void Relay_DropEvent_13() {
    }
    /// <summary>
    /// A click on node 13 starts the Relay_In_82 chain.
    /// </summary>
    void Relay_ClickEvent_13() {
        Relay_In_82();
    }
    void Relay_DoubleClickEvent_13() {
    }
    void Relay_TooltipEvent_13() {
    }
    /// <summary>
    /// Reads the saved music choice under the key in local_98 and the collection "Default", with
    /// false as the default value.
    /// </summary>
    void Relay_In_15() {
        string local_19_System_String = (string)(local_98_System_String);
        string local_20_System_String = (string)("Default");
        PersistentData.DataType local_20_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_23_System_Boolean = false;
        bool local_26_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.In(local_19_System_String, local_20_System_String, local_20_PersistentData_DataType, local_23_System_Boolean, out local_26_System_Boolean);
        }
        // The result goes into the music flag that Relay_In_1 tests. It is written before the Out
        // check, so Relay_In_70 and anything it calls see the loaded value.
        local_MusicOff__System_Boolean = local_26_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.Out;
        if (test_1 == true) {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Saves a bool under the key in local_117 in the "Default" collection, then moves on to
    /// Relay_In_142 when the write node reports Out.
    /// </summary>
    void Relay_In_16() {
        string local_72_System_String = (string)(local_117_System_String);
        string local_74_System_String = (string)("Default");
        PersistentData.DataType local_74_PersistentData_DataType = PersistentData.DataType.Persistent;
        // The value written is the constant false, so this relay always stores false under that
        // key.
        bool local_77_System_Boolean = false;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.In(local_72_System_String, local_74_System_String, local_74_PersistentData_DataType, local_77_System_Boolean);
        }
        bool test_5 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.Out;
        if (test_5 == true) {
            Relay_In_142();
        }
    }
    /// <summary>
    /// Reads the tutorial flag under the key in local_69 from the "Default" collection as
    /// persistent data, with false as the default when nothing is stored.
    /// </summary>
    void Relay_In_17() {
        string local_68_System_String = (string)(local_69_System_String);
        string local_71_System_String = (string)("Default");
        PersistentData.DataType local_71_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_73_System_Boolean = false;
        bool local_75_System_Boolean = false;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(local_68_System_String, local_71_System_String, local_71_PersistentData_DataType, local_73_System_Boolean, out local_75_System_Boolean);
        }
        // Stored before the Out check, so Relay_In_38 reads the value that was just loaded.
        local_TutorialOn__System_Boolean = local_75_System_Boolean;
        bool test_1 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out;
        if (test_1 == true) {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Node 18's output relays are empty, like node 12's, so its toggle outputs end here.
    /// </summary>
    void Relay_OnOut_18() {
    }
    void Relay_OffOut_18() {
    }
    void Relay_ToggleOut_18() {
    }
}
