/*
 * Turns NGUI input notifications arriving at this Game Object into graph events. Each private
 * handler builds a TriggerEventArgs holding only the field its notification carries, then passes
 * it to Fire with the matching event. Fire sets TargetObject to this Game Object when the
 * notification gave none, then raises the event if anything listens.
 */
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("NGUI Input Events", "Fires the NGUI input events (click, press, select, hover, drag, drop, input, scroll, key, tooltip) received by the Game Object this component is attached to.")]
[NodeToolTip("Fires the NGUI input events received by the Game Object this component is attached to.")]
public class uScript_NGUI_Input : MonoBehaviour {
    public delegate void uScriptEventHandler( object sender, TriggerEventArgs args );

    /// <summary>
    /// Each event sets the fields it carries; TargetObject is the other object of a drag-over, drag-out or drop, and
    /// this Game Object for every other event.
    /// </summary>
    public class TriggerEventArgs : EventArgs {
        /// <summary>
        /// Holds the flag for press, select, hover and tooltip. The other events leave it false.
        /// </summary>
        [FriendlyName("State")] public bool State { get; set; }
        [FriendlyName("Key Code")] public KeyCode Code { get; set; }
        [FriendlyName("Scroll")] public float Scroll { get; set; }
        [FriendlyName("Delta")] public Vector2 Delta { get; set; }
        /// <summary>
        /// Starts as an empty string, so events other than input report empty text rather than
        /// null.
        /// </summary>
        [FriendlyName("Input String")] public string InputString { get; set; } = "";
        [FriendlyName("Target Object")] public GameObject TargetObject { get; set; }
    }

    [FriendlyName("On Click")] public event uScriptEventHandler ClickEvent;
    [FriendlyName("On Double Click")] public event uScriptEventHandler DoubleClickEvent;
    [FriendlyName("On Press")] public event uScriptEventHandler PressEvent;
    [FriendlyName("On Select")] public event uScriptEventHandler SelectEvent;
    [FriendlyName("On Hover")] public event uScriptEventHandler HoverEvent;
    [FriendlyName("On Drag")] public event uScriptEventHandler DragEvent;
    [FriendlyName("On Drag Start")] public event uScriptEventHandler DragStartEvent;
    [FriendlyName("On Drag End")] public event uScriptEventHandler DragEndEvent;
    [FriendlyName("On Drag Over")] public event uScriptEventHandler DragOverEvent;
    [FriendlyName("On Drag Out")] public event uScriptEventHandler DragOutEvent;
    [FriendlyName("On Drop")] public event uScriptEventHandler DropEvent;
    [FriendlyName("On Input")] public event uScriptEventHandler InputEvent;
    [FriendlyName("On Scroll")] public event uScriptEventHandler ScrollEvent;
    [FriendlyName("On Key")] public event uScriptEventHandler KeyEvent;
    [FriendlyName("On Tooltip")] public event uScriptEventHandler TooltipEvent;

    #region NGUI_EVENTS

    /// <summary>
    /// NGUI finds these handlers by method name and parameter type. Renaming one or changing its
    /// parameter silently stops that event from firing, with no compile error.
    /// </summary>
    void OnClick() { Fire( ClickEvent, new TriggerEventArgs() ); }
    void OnDoubleClick() { Fire( DoubleClickEvent, new TriggerEventArgs() ); }
    void OnPress( bool isPressed ) { Fire( PressEvent, new TriggerEventArgs { State = isPressed } ); }
    void OnSelect( bool selected ) { Fire( SelectEvent, new TriggerEventArgs { State = selected } ); }
    void OnHover( bool isOver ) { Fire( HoverEvent, new TriggerEventArgs { State = isOver } ); }
    void OnDrag( Vector2 delta ) { Fire( DragEvent, new TriggerEventArgs { Delta = delta } ); }
    void OnDragStart() { Fire( DragStartEvent, new TriggerEventArgs() ); }
    void OnDragEnd() { Fire( DragEndEvent, new TriggerEventArgs() ); }
    /// <summary>
    /// A null dragged object leaves TargetObject unset, so Fire reports this Game Object in its
    /// place.
    /// </summary>
    void OnDragOver( GameObject dragged ) { Fire( DragOverEvent, new TriggerEventArgs { TargetObject = dragged } ); }
    void OnDragOut( GameObject dragged ) { Fire( DragOutEvent, new TriggerEventArgs { TargetObject = dragged } ); }
    void OnDrop( GameObject dropped ) { Fire( DropEvent, new TriggerEventArgs { TargetObject = dropped } ); }
    void OnInput( string text ) { Fire( InputEvent, new TriggerEventArgs { InputString = text } ); }
    void OnScroll( float delta ) { Fire( ScrollEvent, new TriggerEventArgs { Scroll = delta } ); }
    void OnKey( KeyCode key ) { Fire( KeyEvent, new TriggerEventArgs { Code = key } ); }
    void OnTooltip( bool show ) { Fire( TooltipEvent, new TriggerEventArgs { State = show } ); }

    #endregion NGUI_EVENTS

    void Fire( uScriptEventHandler handler, TriggerEventArgs args ) {
        // Unity's == treats a destroyed GameObject as null, so a destroyed drag or drop partner is
        // also replaced by this Game Object.
        if ( args.TargetObject == null ) {
            args.TargetObject = gameObject;
        }
        if ( handler != null ) {
            handler( this, args );
        }
    }
}
