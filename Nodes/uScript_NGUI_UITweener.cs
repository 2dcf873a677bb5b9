/*
 * Raises one graph event whenever a UITweener on this Game Object or below it finishes. OnEnable
 * adds the same handler to the onFinished list of each tweener found, including those on inactive
 * children. OnDisable removes it from each tweener found at that time. The handler reads which
 * tweener is finishing from NGUI's static UITweener.current.
 */
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[NodeCopyright("Copyright 2017 by Example Games")]
[FriendlyName("NGUI UITweener Events", "Fires when a NGUI UITweener on the Game Object this component is attached to (or on its children) finishes.")]
[NodeToolTip("Fires when a NGUI UITweener on the Game Object this component is attached to (or on its children) finishes.")]
public class uScript_NGUI_UITweener : MonoBehaviour {
    public delegate void uScriptEventHandler( object sender, TriggerEventArgs args );

    public class TriggerEventArgs : EventArgs {
        [FriendlyName("Tween Group")] public int TweenGroup { get; set; }
    }

    [FriendlyName("On Tweener Finished")] public event uScriptEventHandler TweenerFinishedEvent;

    /// <summary>
    /// Listens to the tweeners present while enabled, including those on inactive children.
    /// </summary>
    void OnEnable() {
        foreach ( UITweener tween in GetComponentsInChildren<UITweener>( true ) ) {
            EventDelegate.Add( tween.onFinished, OnTweenerFinished );
        }
    }

    /// <summary>
    /// Tweeners added under this Game Object after OnEnable never got the handler, so they do not
    /// raise the event.
    /// </summary>
    void OnDisable() {
        foreach ( UITweener tween in GetComponentsInChildren<UITweener>( true ) ) {
            EventDelegate.Remove( tween.onFinished, OnTweenerFinished );
        }
    }

    void OnTweenerFinished() {
        if ( TweenerFinishedEvent != null ) {
            // NGUI sets UITweener.current only while a tweener's onFinished delegates run, so the
            // group must be read here and not later.
            TweenerFinishedEvent( this, new TriggerEventArgs { TweenGroup = UITweener.current.tweenGroup } );
        }
    }
}
