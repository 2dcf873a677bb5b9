/*
 * Receives NGUI input trigger events for four numbered sources, 83, 84, 132 and 133, and passes
 * each one on to the matching relay method of this graph. Every handler takes the same two steps:
 * it copies the six values carried by the TriggerEventArgs (State, Code, Scroll, Delta,
 * InputString, TargetObject) into the fields that share its numeric suffix, then calls the relay
 * named after its event and suffix. Those fields are the state the handlers share with the relays,
 * so the copy must finish before the relay call. All handlers of one suffix write the same six
 * fields, so each new event replaces whatever the previous one left there.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
	/// <summary>
	/// Handles a select event for suffix 83. The sender argument o is never read, so only the
	/// contents of e reach the graph; the method is private, so only code inside Settings can
	/// subscribe it.
	/// </summary>
	private void Instance_SelectEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// These six assignments write fields shared by every suffix-83 handler, so a select
		// overwrites whatever an earlier hover, press or drag stored in them.
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		// Called only after all six copies are done, so the relay reads this event's values;
		// moving the call above the copies would hand it the previous event's values instead.
		Relay_SelectEvent_83();
	}
	
	/// <summary>
	/// Hover on suffix 83 writes the same six fields as select. For example, a select followed by a
	/// hover leaves the hover's State and TargetObject in place once Relay_HoverEvent_83 runs.
	/// </summary>
	private void Instance_HoverEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// e is dereferenced with no null check, so a null argument throws on this line and
		// Relay_HoverEvent_83 is never reached.
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_HoverEvent_83();
	}
	
	/// <summary>
	/// The input handler copies InputString alongside the other five values; nothing here filters
	/// by event type, so every handler stores the full set whatever kind of event arrived.
	/// </summary>
	private void Instance_InputEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		// After this relay returns, the suffix-83 fields keep this input event's values until the
		// next suffix-83 handler of any kind runs.
		Relay_InputEvent_83();
	}
	
	/// <summary>
	/// The scroll handler stores Scroll together with State, Code, Delta, InputString and
	/// TargetObject, so the relay sees the whole argument set and not only the scroll value.
	/// </summary>
	private void Instance_ScrollEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_ScrollEvent_83();
	}
	
	/// <summary>
	/// For a key event on suffix 83, the Code value reaches the graph only through
	/// event_UnityEngine_GameObject_Code_83, which this handler sets before relaying.
	/// </summary>
	private void Instance_KeyEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_KeyEvent_83();
	}
	
	/// <summary>
	/// The press handler for suffix 83 uses the same copy-then-relay order; if another suffix-83
	/// event ran between a press and a later read of these fields, that read would see the later
	/// event's values.
	/// </summary>
	private void Instance_PressEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_PressEvent_83();
	}
	
	/// <summary>
	/// The drag handler for suffix 83 stores Delta like every other handler; its value stays in the
	/// field after the relay returns until a later suffix-83 event replaces it.
	/// </summary>
	private void Instance_DragEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_DragEvent_83();
	}
	
	/// <summary>
	/// The drag-start handler for suffix 83 writes the same fields as the plain drag handler, so a
	/// start and the drags after it overwrite one another, each in turn.
	/// </summary>
	private void Instance_DragStartEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_DragStartEvent_83();
	}
	
	/// <summary>
	/// The drag-end handler for suffix 83 overwrites the values the last drag left, so after the
	/// relay the fields describe the end event.
	/// </summary>
	private void Instance_DragEndEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_DragEndEvent_83();
	}
	
	/// <summary>
	/// The drag-over handler for suffix 83 stores e.TargetObject in
	/// event_UnityEngine_GameObject_TargetObject_83 before relaying, so the relay reads the object
	/// passed with this event.
	/// </summary>
	private void Instance_DragOverEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_DragOverEvent_83();
	}
	
	/// <summary>
	/// The drag-out handler for suffix 83 follows the same pattern; Relay_DragOutEvent_83 receives
	/// nothing directly and reads only the fields set just above it.
	/// </summary>
	private void Instance_DragOutEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_DragOutEvent_83();
	}
	
	/// <summary>
	/// The drop handler for suffix 83 copies the six values and relays; the sender o is ignored
	/// here as in every handler.
	/// </summary>
	private void Instance_DropEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_DropEvent_83();
	}
	
	/// <summary>
	/// The click handler for suffix 83 replaces the fields' previous contents with the click's
	/// values, then runs Relay_ClickEvent_83.
	/// </summary>
	private void Instance_ClickEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_ClickEvent_83();
	}
	
	/// <summary>
	/// The double-click handler for suffix 83 writes the same fields as click, so when a double
	/// click follows a click the fields end up holding the double click's values.
	/// </summary>
	private void Instance_DoubleClickEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_DoubleClickEvent_83();
	}
	
	/// <summary>
	/// The tooltip handler is the last suffix-83 handler; like the others it leaves its values in
	/// the shared fields after Relay_TooltipEvent_83 returns.
	/// </summary>
	private void Instance_TooltipEvent_83(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_83 = e.State;
		event_UnityEngine_GameObject_Code_83 = e.Code;
		event_UnityEngine_GameObject_Scroll_83 = e.Scroll;
		event_UnityEngine_GameObject_Delta_83 = e.Delta;
		event_UnityEngine_GameObject_InputString_83 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_83 = e.TargetObject;
		
		Relay_TooltipEvent_83();
	}
	
	/// <summary>
	/// Suffix 84 has its own set of fields, distinct from suffix 83's, so events on one source
	/// never change values stored for another. This handler covers select.
	/// </summary>
	private void Instance_SelectEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// Only the suffix-84 fields change here; a select on 84 leaves
		// event_UnityEngine_GameObject_State_83 and its neighbours untouched.
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_SelectEvent_84();
	}
	
	/// <summary>
	/// The hover handler for suffix 84 writes the same six fields as its select handler, so the
	/// most recent suffix-84 event decides what the relays read.
	/// </summary>
	private void Instance_HoverEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_HoverEvent_84();
	}
	
	/// <summary>
	/// The input handler for suffix 84 copies InputString and the other five values, then calls
	/// Relay_InputEvent_84.
	/// </summary>
	private void Instance_InputEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		// The relay runs only after the copies, so it reads this event's InputString and not one
		// left by an earlier suffix-84 event.
		Relay_InputEvent_84();
	}
	
	/// <summary>
	/// The scroll handler for suffix 84 stores the full argument set, not just Scroll.
	/// </summary>
	private void Instance_ScrollEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_ScrollEvent_84();
	}
	
	/// <summary>
	/// The key handler for suffix 84 passes Code to the graph only through
	/// event_UnityEngine_GameObject_Code_84.
	/// </summary>
	private void Instance_KeyEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_KeyEvent_84();
	}
	
	/// <summary>
	/// The press handler for suffix 84; a null e throws on the first copy, before any field changes
	/// and before the relay.
	/// </summary>
	private void Instance_PressEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_PressEvent_84();
	}
	
	/// <summary>
	/// The drag handler for suffix 84 keeps the same order, with the copies first and the relay
	/// last.
	/// </summary>
	private void Instance_DragEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_DragEvent_84();
	}
	
	/// <summary>
	/// The drag-start handler for suffix 84 overwrites the fields written by any earlier suffix-84
	/// event.
	/// </summary>
	private void Instance_DragStartEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_DragStartEvent_84();
	}
	
	/// <summary>
	/// The drag-end handler for suffix 84 leaves the end event's values in the fields once its
	/// relay has run.
	/// </summary>
	private void Instance_DragEndEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_DragEndEvent_84();
	}
	
	/// <summary>
	/// The drag-over handler for suffix 84 stores TargetObject before relaying, so the relay reads
	/// the object from this event.
	/// </summary>
	private void Instance_DragOverEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_DragOverEvent_84();
	}
	
	/// <summary>
	/// The drag-out handler for suffix 84 follows the shared copy-then-relay pattern.
	/// </summary>
	private void Instance_DragOutEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_DragOutEvent_84();
	}
	
	/// <summary>
	/// The drop handler for suffix 84 copies all six values, then calls Relay_DropEvent_84.
	/// </summary>
	private void Instance_DropEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_DropEvent_84();
	}
	
	/// <summary>
	/// The click handler for suffix 84 replaces the previous suffix-84 values with the click's,
	/// then relays.
	/// </summary>
	private void Instance_ClickEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_ClickEvent_84();
	}
	
	/// <summary>
	/// The double-click handler for suffix 84 writes the same fields as click, so whichever of the
	/// two runs later is what remains stored.
	/// </summary>
	private void Instance_DoubleClickEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_DoubleClickEvent_84();
	}
	
	/// <summary>
	/// The tooltip handler for suffix 84 is the last of that group; its values persist until the
	/// next suffix-84 event.
	/// </summary>
	private void Instance_TooltipEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_84 = e.State;
		event_UnityEngine_GameObject_Code_84 = e.Code;
		event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
		event_UnityEngine_GameObject_Delta_84 = e.Delta;
		event_UnityEngine_GameObject_InputString_84 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
		
		Relay_TooltipEvent_84();
	}
	
	/// <summary>
	/// Suffix 132 begins here with its own fields, apart from those of 83 and 84. This handler
	/// covers select and uses the same two steps.
	/// </summary>
	private void Instance_SelectEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		// Called after the six suffix-132 fields are set, so the relay sees this select's State,
		// Code and TargetObject.
		Relay_SelectEvent_132();
	}
	
	/// <summary>
	/// The hover handler for suffix 132 shares its fields with every other suffix-132 handler, so
	/// the last event to arrive wins.
	/// </summary>
	private void Instance_HoverEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_HoverEvent_132();
	}
	
	/// <summary>
	/// The input handler for suffix 132 stores InputString along with the rest before relaying.
	/// </summary>
	private void Instance_InputEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_InputEvent_132();
	}
	
	/// <summary>
	/// The scroll handler for suffix 132 copies every value, Scroll included, into the suffix-132
	/// fields.
	/// </summary>
	private void Instance_ScrollEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_ScrollEvent_132();
	}
	
	/// <summary>
	/// The key handler for suffix 132 makes Code available to the graph through
	/// event_UnityEngine_GameObject_Code_132.
	/// </summary>
	private void Instance_KeyEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_KeyEvent_132();
	}
	
	/// <summary>
	/// The press handler for suffix 132; the sender o goes unused, and only e feeds the fields.
	/// </summary>
	private void Instance_PressEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_PressEvent_132();
	}
	
	/// <summary>
	/// The drag handler for suffix 132 writes Delta and the rest, then calls Relay_DragEvent_132.
	/// </summary>
	private void Instance_DragEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_DragEvent_132();
	}
	
	/// <summary>
	/// The drag-start handler for suffix 132 overwrites what any earlier suffix-132 event stored.
	/// </summary>
	private void Instance_DragStartEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_DragStartEvent_132();
	}
	
	/// <summary>
	/// The drag-end handler for suffix 132 leaves its values in place after the relay returns.
	/// </summary>
	private void Instance_DragEndEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_DragEndEvent_132();
	}
	
	/// <summary>
	/// The drag-over handler for suffix 132 sets TargetObject before relaying.
	/// </summary>
	private void Instance_DragOverEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_DragOverEvent_132();
	}
	
	/// <summary>
	/// The drag-out handler for suffix 132 uses the same copy-then-relay order as every handler
	/// here.
	/// </summary>
	private void Instance_DragOutEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_DragOutEvent_132();
	}
	
	/// <summary>
	/// The drop handler for suffix 132 fills the six fields, then relays.
	/// </summary>
	private void Instance_DropEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_DropEvent_132();
	}
	
	/// <summary>
	/// The click handler for suffix 132 replaces the previous values with the click's, then calls
	/// Relay_ClickEvent_132.
	/// </summary>
	private void Instance_ClickEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_ClickEvent_132();
	}
	
	/// <summary>
	/// The double-click handler for suffix 132 writes the same fields as click, so the later of the
	/// two determines what remains.
	/// </summary>
	private void Instance_DoubleClickEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_DoubleClickEvent_132();
	}
	
	/// <summary>
	/// The tooltip handler for suffix 132 is the last of that group; its values stay until the next
	/// suffix-132 event.
	/// </summary>
	private void Instance_TooltipEvent_132(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_132 = e.State;
		event_UnityEngine_GameObject_Code_132 = e.Code;
		event_UnityEngine_GameObject_Scroll_132 = e.Scroll;
		event_UnityEngine_GameObject_Delta_132 = e.Delta;
		event_UnityEngine_GameObject_InputString_132 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_132 = e.TargetObject;
		
		Relay_TooltipEvent_132();
	}
	
	/// <summary>
	/// Suffix 133 has its own fields, apart from the other three sources. Its handlers in this part
	/// of the class run from select through drag over, each copying first and then relaying.
	/// </summary>
	private void Instance_SelectEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		// A null e throws on this first copy, so neither the fields nor Relay_SelectEvent_133 are
		// touched.
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_SelectEvent_133();
	}
	
	/// <summary>
	/// The hover handler for suffix 133 shares its fields with the other suffix-133 handlers, so
	/// the latest event's values are what the relays read.
	/// </summary>
	private void Instance_HoverEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_HoverEvent_133();
	}
	
	/// <summary>
	/// The input handler for suffix 133 stores InputString along with the rest before calling
	/// Relay_InputEvent_133.
	/// </summary>
	private void Instance_InputEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_InputEvent_133();
	}
	
	/// <summary>
	/// The scroll handler for suffix 133 copies the full argument set, not only Scroll.
	/// </summary>
	private void Instance_ScrollEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_ScrollEvent_133();
	}
	
	/// <summary>
	/// The key handler for suffix 133 passes Code to the graph through
	/// event_UnityEngine_GameObject_Code_133.
	/// </summary>
	private void Instance_KeyEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_KeyEvent_133();
	}
	
	/// <summary>
	/// The press handler for suffix 133 keeps the copy-before-relay order that lets its relay read
	/// current values.
	/// </summary>
	private void Instance_PressEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_PressEvent_133();
	}
	
	/// <summary>
	/// The drag handler for suffix 133 writes Delta and the other values, then calls
	/// Relay_DragEvent_133.
	/// </summary>
	private void Instance_DragEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_DragEvent_133();
	}
	
	/// <summary>
	/// The drag-start handler for suffix 133 overwrites any values left by earlier suffix-133
	/// events.
	/// </summary>
	private void Instance_DragStartEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_DragStartEvent_133();
	}
	
	/// <summary>
	/// The drag-end handler for suffix 133 leaves its values in the suffix-133 fields after the
	/// relay returns.
	/// </summary>
	private void Instance_DragEndEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		Relay_DragEndEvent_133();
	}
	
	/// <summary>
	/// The drag-over handler for suffix 133 sets TargetObject and the other five fields before
	/// relaying; those values persist until the next suffix-133 event.
	/// </summary>
	private void Instance_DragOverEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_133 = e.State;
		event_UnityEngine_GameObject_Code_133 = e.Code;
		event_UnityEngine_GameObject_Scroll_133 = e.Scroll;
		event_UnityEngine_GameObject_Delta_133 = e.Delta;
		event_UnityEngine_GameObject_InputString_133 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_133 = e.TargetObject;
		
		// The relay reads only the fields set just above it; this call receives no arguments.
		Relay_DragOverEvent_133();
	}
}
