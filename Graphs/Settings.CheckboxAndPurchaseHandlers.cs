/*
 * Copies the data carried by NGUI input trigger events into per-group fields of the Settings
 * graph, then calls the matching Relay_ method, with one handler for each event kind. Handlers are
 * grouped by the numeric suffix on their names. Every handler in a group writes the same six
 * fields ending in that suffix, so those fields hold the payload of whichever event in the group
 * arrived last. Each handler writes all six fields before it calls its relay. The three handlers
 * with suffix 61 take plain System.EventArgs and forward nothing.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{    
    
    //Event Backings
    private void Instance_PressEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // State, Code, Scroll, Delta, InputString and TargetObject are copied one by one from the
        // event arguments into the _32 fields. These writes are independent of each other; what
        // matters is that all of them come before the relay call. If e is null, the first read
        // throws a NullReferenceException and the relay is never reached.
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        // The relay comes last, so when Relay_PressEvent_32 starts, every _32 field already holds
        // this press's values rather than those of the previous event on this group.
        Relay_PressEvent_32();
    }
    
    /// <summary>
    /// Same copy-then-relay shape as the press handler, ending in Relay_DragEvent_32. Because it
    /// overwrites the shared _32 fields, a drag that arrives after a press replaces the press's
    /// State, Delta and other values.
    /// </summary>
    private void Instance_DragEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        // Vector2 is a Unity struct, so this assignment stores a copy of the value. Example: if a
        // drag delivers Delta (3, -2) and a click on the same group then delivers (0, 0), the
        // field ends up holding (0, 0) and the (3, -2) is gone.
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEvent_32();
    }
    
    /// <summary>
    /// Drag-start handler for the _32 group; it overwrites the six fields exactly as the other _32
    /// handlers do before calling Relay_DragStartEvent_32.
    /// </summary>
    private void Instance_DragStartEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        // TargetObject is stored as a reference to the GameObject, not a copy. If that object is
        // later destroyed, the field compares equal to null under Unity's overloaded equality,
        // even though this line set it.
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragStartEvent_32();
    }
    
    /// <summary>
    /// Drag-end handler for the _32 group. Start, drag and end events all share these fields, so
    /// once the end event has run they hold only its values.
    /// </summary>
    private void Instance_DragEndEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        // The target is written before the relay, so event_UnityEngine_GameObject_TargetObject_32
        // already names this drag-end's object when Relay_DragEndEvent_32 starts.
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEndEvent_32();
    }
    
    /// <summary>
    /// Drag-over handler for the _32 group, with the same copy-then-relay shape, ending in
    /// Relay_DragOverEvent_32.
    /// </summary>
    private void Instance_DragOverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        // Scroll is copied here too, although this is not a scroll event. Every handler in the
        // group writes all six fields whatever the event kind, so no field keeps a value from an
        // earlier event of a different kind.
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOverEvent_32();
    }
    
    /// <summary>
    /// Drag-out handler for the _32 group; it overwrites the same six fields and forwards to
    /// Relay_DragOutEvent_32.
    /// </summary>
    private void Instance_DragOutEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        // InputString is stored as a string reference. A null string in the event is stored as
        // null, because a cast to System.String accepts null.
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOutEvent_32();
    }
    
    /// <summary>
    /// Drop handler for the _32 group, ending in Relay_DropEvent_32.
    /// </summary>
    private void Instance_DropEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Nothing between these six writes reads the fields, so reordering the assignments would
        // not change what the relay sees.
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DropEvent_32();
    }
    
    /// <summary>
    /// Single-click handler for the _32 group; it writes the same six fields and calls
    /// Relay_ClickEvent_32 last.
    /// </summary>
    private void Instance_ClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        // Example of last-event-wins: a press whose TargetObject is object A, followed by a click
        // whose TargetObject is B, leaves this field holding B once this line has run.
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        Relay_ClickEvent_32();
    }
    
    /// <summary>
    /// Double-click handler for the _32 group, with the same shape, ending in
    /// Relay_DoubleClickEvent_32.
    /// </summary>
    private void Instance_DoubleClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        // If a click and then a double-click both reach this group, each run replaces the _32
        // fields, so after this line they describe the double-click.
        Relay_DoubleClickEvent_32();
    }
    
    /// <summary>
    /// Tooltip handler, the last of the _32 group; it refreshes the six _32 fields and calls
    /// Relay_TooltipEvent_32.
    /// </summary>
    private void Instance_TooltipEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = (bool) e.State;
        event_UnityEngine_GameObject_Code_32 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_32 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_32 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = (UnityEngine.GameObject) e.TargetObject;
        // As in every handler here, the relay is called unconditionally. No field value is checked
        // first, so a tooltip with a null target still reaches Relay_TooltipEvent_32.
        Relay_TooltipEvent_32();
    }
    
    /// <summary>
    /// First handler of the _39 group, which has its own six fields ending in _39. Writing them
    /// never touches the _32, _58 or _77 fields, so events in different groups cannot overwrite
    /// each other's values.
    /// </summary>
    private void Instance_SelectEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Each cast brings the value to the declared field type. The bool, KeyCode, float and
        // Vector2 values are stored by value, while InputString and TargetObject are stored as
        // references.
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        // Relay_SelectEvent_39 takes no arguments, so it receives this event only through the _39
        // fields written just above.
        Relay_SelectEvent_39();
    }
    
    /// <summary>
    /// Hover handler for the _39 group, with the same copy-then-relay shape, ending in
    /// Relay_HoverEvent_39.
    /// </summary>
    private void Instance_HoverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // State is overwritten on every hover, so after this line
        // event_UnityEngine_GameObject_State_39 holds this hover's State, whatever an earlier
        // event in the group set.
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_HoverEvent_39();
    }
    
    /// <summary>
    /// Input handler for the _39 group; like its neighbours it copies all six fields, including
    /// InputString, then calls Relay_InputEvent_39.
    /// </summary>
    private void Instance_InputEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        // Example: if an input event carries the string "a" and a hover then arrives, this field
        // holds the hover's InputString rather than "a", because the hover handler writes it too.
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_InputEvent_39();
    }
    
    /// <summary>
    /// Scroll handler for the _39 group, ending in Relay_ScrollEvent_39.
    /// </summary>
    private void Instance_ScrollEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        // The float is taken as it is at the moment of the event; two scroll events of 0.1 and
        // -0.1 leave this field at -0.1, since the handler keeps no running total.
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_ScrollEvent_39();
    }
    
    /// <summary>
    /// Key handler for the _39 group, ending in Relay_KeyEvent_39.
    /// </summary>
    private void Instance_KeyEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        // A cast to an enum such as UnityEngine.KeyCode does no range check, so whatever Code the
        // event carries is stored as is.
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_KeyEvent_39();
    }
    
    /// <summary>
    /// Press handler for the _39 group; it follows the same steps as Instance_PressEvent_32 but
    /// writes only the _39 fields and relays to Relay_PressEvent_39.
    /// </summary>
    private void Instance_PressEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        // Set before the relay call, so the field already names this press's target when
        // Relay_PressEvent_39 starts.
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_PressEvent_39();
    }
    
    /// <summary>
    /// Drag handler for the _39 group, ending in Relay_DragEvent_39; each drag event overwrites the
    /// _39 fields again.
    /// </summary>
    private void Instance_DragEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        // Each drag replaces Delta_39 rather than adding to it: three drags with deltas (1, 0),
        // (2, 0) and (3, 0) leave (3, 0), not (6, 0).
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEvent_39();
    }
    
    /// <summary>
    /// Drag-start handler for the _39 group, ending in Relay_DragStartEvent_39.
    /// </summary>
    private void Instance_DragStartEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragStartEvent_39();
    }
    
    /// <summary>
    /// Drag-end handler for the _39 group, ending in Relay_DragEndEvent_39; after it runs, the _39
    /// fields describe the end of the drag.
    /// </summary>
    private void Instance_DragEndEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEndEvent_39();
    }
    
    /// <summary>
    /// Drag-over handler for the _39 group, ending in Relay_DragOverEvent_39.
    /// </summary>
    private void Instance_DragOverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        // Within a drag, the field keeps only the object reported by the most recent event of the
        // group.
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOverEvent_39();
    }
    
    /// <summary>
    /// Drag-out handler for the _39 group, ending in Relay_DragOutEvent_39.
    /// </summary>
    private void Instance_DragOutEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOutEvent_39();
    }
    
    /// <summary>
    /// Drop handler for the _39 group, ending in Relay_DropEvent_39.
    /// </summary>
    private void Instance_DropEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DropEvent_39();
    }
    
    /// <summary>
    /// Click handler for the _39 group, ending in Relay_ClickEvent_39.
    /// </summary>
    private void Instance_ClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_ClickEvent_39();
    }
    
    /// <summary>
    /// Double-click handler for the _39 group, ending in Relay_DoubleClickEvent_39.
    /// </summary>
    private void Instance_DoubleClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DoubleClickEvent_39();
    }
    
    /// <summary>
    /// Tooltip handler, the last of the _39 group; it writes the six _39 fields and calls
    /// Relay_TooltipEvent_39.
    /// </summary>
    private void Instance_TooltipEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_39 = (bool) e.State;
        event_UnityEngine_GameObject_Code_39 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_39 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_39 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_39 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_39 = (UnityEngine.GameObject) e.TargetObject;
        Relay_TooltipEvent_39();
    }
    
    /// <summary>
    /// First handler of the _58 group. The _58 handlers repeat the fifteen event kinds of the _39
    /// group, from select to tooltip, and each writes the six _58 fields before its relay.
    /// </summary>
    private void Instance_SelectEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        // If any assignment above throws, for example on a null e, execution never gets here, so
        // Relay_SelectEvent_58 runs only after a complete set of writes.
        Relay_SelectEvent_58();
    }
    
    /// <summary>
    /// Hover handler for the _58 group, ending in Relay_HoverEvent_58.
    /// </summary>
    private void Instance_HoverEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_HoverEvent_58();
    }
    
    /// <summary>
    /// Input handler for the _58 group, ending in Relay_InputEvent_58.
    /// </summary>
    private void Instance_InputEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_InputEvent_58();
    }
    
    /// <summary>
    /// Scroll handler for the _58 group, ending in Relay_ScrollEvent_58.
    /// </summary>
    private void Instance_ScrollEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_ScrollEvent_58();
    }
    
    /// <summary>
    /// Key handler for the _58 group, ending in Relay_KeyEvent_58.
    /// </summary>
    private void Instance_KeyEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_KeyEvent_58();
    }
    
    /// <summary>
    /// Press handler for the _58 group, ending in Relay_PressEvent_58.
    /// </summary>
    private void Instance_PressEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_PressEvent_58();
    }
    
    /// <summary>
    /// Drag handler for the _58 group, ending in Relay_DragEvent_58.
    /// </summary>
    private void Instance_DragEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        // As in the other groups, Delta_58 holds the latest event's delta, not a sum of deltas.
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEvent_58();
    }
    
    /// <summary>
    /// Drag-start handler for the _58 group, ending in Relay_DragStartEvent_58.
    /// </summary>
    private void Instance_DragStartEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragStartEvent_58();
    }
    
    /// <summary>
    /// Drag-end handler for the _58 group, ending in Relay_DragEndEvent_58.
    /// </summary>
    private void Instance_DragEndEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEndEvent_58();
    }
    
    /// <summary>
    /// Drag-over handler for the _58 group, ending in Relay_DragOverEvent_58.
    /// </summary>
    private void Instance_DragOverEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOverEvent_58();
    }
    
    /// <summary>
    /// Drag-out handler for the _58 group, ending in Relay_DragOutEvent_58.
    /// </summary>
    private void Instance_DragOutEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOutEvent_58();
    }
    
    /// <summary>
    /// Drop handler for the _58 group, ending in Relay_DropEvent_58.
    /// </summary>
    private void Instance_DropEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DropEvent_58();
    }
    
    /// <summary>
    /// Click handler for the _58 group, ending in Relay_ClickEvent_58.
    /// </summary>
    private void Instance_ClickEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_ClickEvent_58();
    }
    
    /// <summary>
    /// Double-click handler for the _58 group, ending in Relay_DoubleClickEvent_58.
    /// </summary>
    private void Instance_DoubleClickEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DoubleClickEvent_58();
    }
    
    /// <summary>
    /// Tooltip handler, the last of the _58 group, ending in Relay_TooltipEvent_58.
    /// </summary>
    private void Instance_TooltipEvent_58(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_58 = (bool) e.State;
        event_UnityEngine_GameObject_Code_58 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_58 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_58 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_58 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_58 = (UnityEngine.GameObject) e.TargetObject;
        Relay_TooltipEvent_58();
    }
    
    /// <summary>
    /// Enable handler for the _61 group. Its plain System.EventArgs carries no input data, so
    /// unlike the other handlers it stores nothing and only calls Relay_EnableEvent_61.
    /// </summary>
    private void Instance_EnableEvent_61(object o, System.EventArgs e)
    {
        Relay_EnableEvent_61();
    }
    
    /// <summary>
    /// Disable handler for the _61 group; it forwards straight to Relay_DisableEvent_61 without
    /// reading e, so a null e causes no exception here.
    /// </summary>
    private void Instance_DisableEvent_61(object o, System.EventArgs e)
    {
        Relay_DisableEvent_61();
    }
    
    /// <summary>
    /// Destroy handler for the _61 group; like the other two _61 handlers, it only calls
    /// Relay_DestroyEvent_61.
    /// </summary>
    private void Instance_DestroyEvent_61(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_61();
    }
    
    /// <summary>
    /// First handler of the _77 group, which has its own six _77 fields and covers the same fifteen
    /// event kinds as the _39 and _58 groups.
    /// </summary>
    private void Instance_SelectEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        // The select payload is fully in the _77 fields before Relay_SelectEvent_77 runs.
        Relay_SelectEvent_77();
    }
    
    /// <summary>
    /// Hover handler for the _77 group, ending in Relay_HoverEvent_77.
    /// </summary>
    private void Instance_HoverEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_HoverEvent_77();
    }
    
    /// <summary>
    /// Input handler for the _77 group, ending in Relay_InputEvent_77.
    /// </summary>
    private void Instance_InputEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_InputEvent_77();
    }
    
    /// <summary>
    /// Scroll handler for the _77 group, ending in Relay_ScrollEvent_77.
    /// </summary>
    private void Instance_ScrollEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_ScrollEvent_77();
    }
    
    /// <summary>
    /// Key handler for the _77 group, ending in Relay_KeyEvent_77.
    /// </summary>
    private void Instance_KeyEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_KeyEvent_77();
    }
    
    /// <summary>
    /// Press handler for the _77 group, ending in Relay_PressEvent_77.
    /// </summary>
    private void Instance_PressEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_PressEvent_77();
    }
    
    /// <summary>
    /// Drag handler for the _77 group, ending in Relay_DragEvent_77.
    /// </summary>
    private void Instance_DragEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEvent_77();
    }
    
    /// <summary>
    /// Drag-start handler for the _77 group, ending in Relay_DragStartEvent_77.
    /// </summary>
    private void Instance_DragStartEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragStartEvent_77();
    }
    
    /// <summary>
    /// Drag-end handler for the _77 group, ending in Relay_DragEndEvent_77.
    /// </summary>
    private void Instance_DragEndEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragEndEvent_77();
    }
    
    /// <summary>
    /// Drag-over handler for the _77 group, ending in Relay_DragOverEvent_77.
    /// </summary>
    private void Instance_DragOverEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOverEvent_77();
    }
    
    /// <summary>
    /// Drag-out handler for the _77 group, ending in Relay_DragOutEvent_77.
    /// </summary>
    private void Instance_DragOutEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DragOutEvent_77();
    }
    
    /// <summary>
    /// Drop handler for the _77 group, ending in Relay_DropEvent_77.
    /// </summary>
    private void Instance_DropEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DropEvent_77();
    }
    
    /// <summary>
    /// Click handler for the _77 group, ending in Relay_ClickEvent_77.
    /// </summary>
    private void Instance_ClickEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_ClickEvent_77();
    }
    
    /// <summary>
    /// Double-click handler for the _77 group, ending in Relay_DoubleClickEvent_77.
    /// </summary>
    private void Instance_DoubleClickEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        Relay_DoubleClickEvent_77();
    }
    
    /// <summary>
    /// Tooltip handler, the last of the _77 group; it writes the six _77 fields and then relays.
    /// </summary>
    private void Instance_TooltipEvent_77(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_77 = (bool) e.State;
        event_UnityEngine_GameObject_Code_77 = (UnityEngine.KeyCode) e.Code;
        event_UnityEngine_GameObject_Scroll_77 = (float) e.Scroll;
        event_UnityEngine_GameObject_Delta_77 = (UnityEngine.Vector2) e.Delta;
        event_UnityEngine_GameObject_InputString_77 = (System.String) e.InputString;
        event_UnityEngine_GameObject_TargetObject_77 = (UnityEngine.GameObject) e.TargetObject;
        // Relay_TooltipEvent_77 runs with the _77 fields holding this tooltip's values, replacing
        // whatever the previous _77 event left there.
        Relay_TooltipEvent_77();
    }
}
