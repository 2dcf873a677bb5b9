/*
 * Connects the graph's event sources to its relay methods, and detaches those connections when the
 * component is destroyed. Three NGUI input sources use the suffixes 1, 16 and 22. Each of their
 * handlers copies the six values in TriggerEventArgs into fields kept for that source, then calls
 * the Relay_ method with the same name. The two signal handlers do the same with a signal and its
 * data, while the key handler 17 and the fixed-update handler 20 have no data and only relay.
 * Every handler of one source writes the same fields, so those fields hold the most recent event
 * from that source, whatever its kind.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class ForceControlHovering : uScriptLogic
{
/// <summary>
/// Runs in two phases. First, seven nodes get their own OnDestroy call. Then the handlers on the
/// graph-event, recording, playback, switch, gate and input-axis nodes are removed. Every node
/// field named here is dereferenced, so each must be non-null when this runs. A
/// NullReferenceException at any step would skip every step after it.
/// </summary>
public void OnDestroy()
{
    // Graph-events node 11 is the first of the seven nodes told to clean up. The switch 229 and
    // gate 277 nodes get no OnDestroy call here and appear only in the unsubscribe steps below.
    logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDestroy();
    logic_GameplayInputRecording_GameplayInputRecording_167.OnDestroy();
    logic_GameplayInputPlayback_GameplayInputPlayback_212.OnDestroy();
    logic_GetPlatformInputAxis_GetPlatformInputAxis_420.OnDestroy();
    logic_uScript_GraphEvents_uScript_GraphEvents_422.OnDestroy();
    logic_GetPlatformInputAxis_GetPlatformInputAxis_423.OnDestroy();
    logic_GetPlatformInputAxis_GetPlatformInputAxis_425.OnDestroy();
    // Each removal builds a new delegate over the same instance method. C# delegate equality
    // compares the target and the method, so the new delegate matches the one added at setup and
    // removes it. Removing a handler that was never added does nothing and throws nothing.
    logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
    logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
    logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
    // The recording node raises two completion events, Record_Done and Write_Done, and each has
    // its own handler. Both are detached so neither can call back into this graph after teardown.
    logic_GameplayInputRecording_GameplayInputRecording_167.Record_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Record_Done_167);
    logic_GameplayInputRecording_GameplayInputRecording_167.Write_Done -= new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Write_Done_167);
    // The playback node has three events: Done, Process_Input and End_Of_Recording. All three
    // handlers come off here.
    logic_GameplayInputPlayback_GameplayInputPlayback_212.Done -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Done_212);
    logic_GameplayInputPlayback_GameplayInputPlayback_212.Process_Input -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Process_Input_212);
    logic_GameplayInputPlayback_GameplayInputPlayback_212.End_Of_Recording -= new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_End_Of_Recording_212);
    // The manual switch exposes Output1 through Output6, each with its own handler. Any output
    // wired at setup needs its own matching removal in this list.
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_229);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_229);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_229);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_229);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_229);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_229);
    // Sequential gate 277 likewise has one handler per output, three in all, removed in output
    // order.
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_277);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_277);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_277);
    // Input-axis nodes 420, 423 and 425 each raise a single Out event. Their removals are split
    // around graph-events node 422, whose lifecycle handlers are removed between them.
    logic_GetPlatformInputAxis_GetPlatformInputAxis_420.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_420);
    // Node 422 is a second graph-events node. Its enable, disable and destroy handlers are
    // separate from node 11's, so both sets must be removed.
    logic_uScript_GraphEvents_uScript_GraphEvents_422.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_422);
    logic_uScript_GraphEvents_uScript_GraphEvents_422.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_422);
    logic_uScript_GraphEvents_uScript_GraphEvents_422.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_422);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_423.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_423);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_425.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_425);

}
/// <summary>
/// All fifteen source-1 handlers, from Select through Tooltip, follow one pattern. Each copies
/// State, Code, Scroll, Delta, InputString and TargetObject from the event args, then relays.
/// </summary>
private void Instance_SelectEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    // The fields are filled before the relay call, so any read of them during the relay gets this
    // event's values rather than those of the previous event.
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    // For example, if Hover and then Click arrive on source 1, all six _1 fields end up holding
    // the click's values. The hover's values are gone once the click handler has run.
    Relay_SelectEvent_1();
}

/// <summary>
/// Hover writes to the same six fields that Select fills. Values are kept per source, never per
/// event kind.
/// </summary>
private void Instance_HoverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_HoverEvent_1();
}

/// <summary>
/// InputString is stored exactly as the args give it. No check is made for null or empty text.
/// </summary>
private void Instance_InputEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_InputEvent_1();
}

/// <summary>
/// Scroll is copied by every source-1 handler, not only this one, so the Scroll field changes on
/// any event from this source.
/// </summary>
private void Instance_ScrollEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_ScrollEvent_1();
}

/// <summary>
/// This key handler receives full TriggerEventArgs and stores them. Handler 17 receives plain
/// EventArgs and has nothing to store.
/// </summary>
private void Instance_KeyEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_KeyEvent_1();
}

/// <summary>
/// The copy must come before Relay_PressEvent_1. Reversing the order would give the relay the
/// values from the previous event.
/// </summary>
private void Instance_PressEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_PressEvent_1();
}

/// <summary>
/// Drag, DragStart, DragEnd, DragOver and DragOut each have their own handler and relay. All five
/// write the one set of source-1 fields, so Delta holds whatever the last of them delivered.
/// </summary>
private void Instance_DragEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_DragEvent_1();
}

private void Instance_DragStartEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_DragStartEvent_1();
}

/// <summary>
/// DragEnd copies TargetObject as it arrives, replacing the object recorded by the earlier drag
/// events on this source.
/// </summary>
private void Instance_DragEndEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_DragEndEvent_1();
}

private void Instance_DragOverEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_DragOverEvent_1();
}

private void Instance_DragOutEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_DragOutEvent_1();
}

/// <summary>
/// Drop follows the same copy-then-relay order, and its values stay in the _1 fields until the next
/// event from this source.
/// </summary>
private void Instance_DropEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_DropEvent_1();
}

/// <summary>
/// Click and DoubleClick reach different relays, Relay_ClickEvent_1 and Relay_DoubleClickEvent_1,
/// but they share storage.
/// </summary>
private void Instance_ClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_ClickEvent_1();
}

private void Instance_DoubleClickEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_DoubleClickEvent_1();
}

/// <summary>
/// Tooltip is the last of the fifteen source-1 handlers. The source-16 and source-22 groups repeat
/// the same fifteen kinds in the same order, each with its own set of fields.
/// </summary>
private void Instance_TooltipEvent_1(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_1  = e.State;
    event_UnityEngine_GameObject_Code_1  = e.Code;
    event_UnityEngine_GameObject_Scroll_1  = e.Scroll;
    event_UnityEngine_GameObject_Delta_1  = e.Delta;
    event_UnityEngine_GameObject_InputString_1  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_1  = e.TargetObject;
    Relay_TooltipEvent_1();
}

/// <summary>
/// Source-16 handlers write only fields suffixed 16. Events from this source never change the
/// values stored for source 1 or source 22, and the reverse also holds.
/// </summary>
private void Instance_SelectEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_SelectEvent_16();
}

/// <summary>
/// Hover on source 16 overwrites whatever Select or any other source-16 event last stored.
/// </summary>
private void Instance_HoverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_HoverEvent_16();
}

/// <summary>
/// Input on source 16 stores InputString unchanged, as the source-1 handler does.
/// </summary>
private void Instance_InputEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_InputEvent_16();
}

/// <summary>
/// Scroll on source 16 copies all six values, including Delta and TargetObject, before relaying.
/// </summary>
private void Instance_ScrollEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_ScrollEvent_16();
}

/// <summary>
/// This is the source-16 key event with full args. It has no connection to the data-free key
/// handler 17.
/// </summary>
private void Instance_KeyEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_KeyEvent_16();
}

/// <summary>
/// Press on source 16 stores its values, then calls Relay_PressEvent_16.
/// </summary>
private void Instance_PressEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_PressEvent_16();
}

/// <summary>
/// Drag on source 16 replaces Delta with each call, so only the latest Delta from this source is
/// kept.
/// </summary>
private void Instance_DragEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_DragEvent_16();
}

/// <summary>
/// DragStart shares the five drag-related handlers' storage for source 16.
/// </summary>
private void Instance_DragStartEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_DragStartEvent_16();
}

private void Instance_DragEndEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_DragEndEvent_16();
}

/// <summary>
/// DragOver and DragOut on source 16 write the same fields, so the last one to fire decides what
/// the relay sees.
/// </summary>
private void Instance_DragOverEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_DragOverEvent_16();
}

private void Instance_DragOutEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_DragOutEvent_16();
}

/// <summary>
/// Drop on source 16 keeps the copy-then-relay order.
/// </summary>
private void Instance_DropEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_DropEvent_16();
}

/// <summary>
/// Click on source 16 goes to Relay_ClickEvent_16, with the _16 fields already holding this click's
/// values.
/// </summary>
private void Instance_ClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_ClickEvent_16();
}

private void Instance_DoubleClickEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_DoubleClickEvent_16();
}

/// <summary>
/// Tooltip closes the source-16 group of fifteen handlers.
/// </summary>
private void Instance_TooltipEvent_16(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_16  = e.State;
    event_UnityEngine_GameObject_Code_16  = e.Code;
    event_UnityEngine_GameObject_Scroll_16  = e.Scroll;
    event_UnityEngine_GameObject_Delta_16  = e.Delta;
    event_UnityEngine_GameObject_InputString_16  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_16  = e.TargetObject;
    Relay_TooltipEvent_16();
}

/// <summary>
/// This handler takes System.EventArgs, so there is nothing to store. It forwards straight to
/// Relay_KeyEvent_17, and any work happens there.
/// </summary>
private void Instance_KeyEvent_17(object o, System.EventArgs e)
{
    Relay_KeyEvent_17();
}

/// <summary>
/// The fixed-update handler also carries no data and forwards each call unchanged to
/// Relay_OnFixedUpdate_20.
/// </summary>
private void Instance_OnFixedUpdate_20(object o, System.EventArgs e)
{
    Relay_OnFixedUpdate_20();
}

/// <summary>
/// Source 22 has its own set of six fields, filled by these fifteen handlers in the same way as
/// sources 1 and 16.
/// </summary>
private void Instance_SelectEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_SelectEvent_22();
}

/// <summary>
/// Hover on source 22 overwrites the values that Select or any other source-22 event last stored.
/// </summary>
private void Instance_HoverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_HoverEvent_22();
}

private void Instance_InputEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_InputEvent_22();
}

/// <summary>
/// Scroll on source 22 copies Delta and the other five values along with Scroll.
/// </summary>
private void Instance_ScrollEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_ScrollEvent_22();
}

/// <summary>
/// The source-22 key event carries full args, stored in the _22 fields before relaying.
/// </summary>
private void Instance_KeyEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_KeyEvent_22();
}

private void Instance_PressEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_PressEvent_22();
}

/// <summary>
/// Drag on source 22 and its start, end, over and out siblings share one Delta field. Its value
/// comes from whichever of them fired most recently.
/// </summary>
private void Instance_DragEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_DragEvent_22();
}

private void Instance_DragStartEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_DragStartEvent_22();
}

private void Instance_DragEndEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_DragEndEvent_22();
}

private void Instance_DragOverEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_DragOverEvent_22();
}

private void Instance_DragOutEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_DragOutEvent_22();
}

/// <summary>
/// Drop on source 22 stores its values, then relays.
/// </summary>
private void Instance_DropEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_DropEvent_22();
}

/// <summary>
/// Click and DoubleClick on source 22 relay separately but fill the same _22 fields.
/// </summary>
private void Instance_ClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_ClickEvent_22();
}

private void Instance_DoubleClickEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_DoubleClickEvent_22();
}

/// <summary>
/// Tooltip ends the source-22 group. The remaining handlers serve signal receivers rather than NGUI
/// input.
/// </summary>
private void Instance_TooltipEvent_22(object o, uScript_NGUI_Input.TriggerEventArgs e)
{
    event_UnityEngine_GameObject_State_22  = e.State;
    event_UnityEngine_GameObject_Code_22  = e.Code;
    event_UnityEngine_GameObject_Scroll_22  = e.Scroll;
    event_UnityEngine_GameObject_Delta_22  = e.Delta;
    event_UnityEngine_GameObject_InputString_22  = e.InputString;
    event_UnityEngine_GameObject_TargetObject_22  = e.TargetObject;
    Relay_TooltipEvent_22();
}

/// <summary>
/// This receiver's args type is uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs. It stores
/// Signal and EventData in fields suffixed 28 before relaying. Each later signal overwrites both
/// fields.
/// </summary>
private void Instance_OnReceiveSignal_28(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
{
    event_UnityEngine_GameObject_Signal_28  = e.Signal;
    event_UnityEngine_GameObject_EventData_28  = e.EventData;
    Relay_OnReceiveSignal_28();
}

/// <summary>
/// Receiver 63 takes uScript_ReceiveSignalVector3 args instead and has its own fields. Signals
/// arriving at 28 and 63 never overwrite each other's stored values.
/// </summary>
private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
{
    event_UnityEngine_GameObject_Signal_63  = e.Signal;
    event_UnityEngine_GameObject_EventData_63  = e.EventData;
    Relay_OnReceiveSignal_63();
}
} //END CLASS
