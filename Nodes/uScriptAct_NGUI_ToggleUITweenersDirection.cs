/*
 * Reverses the playback direction of UITweener components on each target object, and on their
 * children when asked. A tween group above 0 limits the toggle to tweeners in that group. Null
 * entries and objects without tweeners are skipped, so one bad entry does not stop the rest. The
 * Out property is always true.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Example Games")]
[FriendlyName("Toggle UITweeners", "Used to toggle the playback direction of NGUI UITweeners.")]
[NodeToolTip("Used to toggle the playback direction of NGUI UITweeners.")]
public class uScriptAct_NGUI_ToggleUITweenersDirection : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
                    [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be toggled. Tween Group must be greater than 0 to be valid.")]
                    [SocketState(false, false)] int tweenGroup,
                    [FriendlyName("Toggle Child Tweeners", "Optional flag indicating that tweeners in child objects should also be toggled.")]
                    [SocketState(false, false)] bool findTweenersInChildren ) {
        // A null or empty array returns at once, before the loop.
        if ( targetTweeners == null || targetTweeners.Length == 0 ) {
            return;
        }
        // Each non-null target is handled on its own.
        for ( int i = 0; i < targetTweeners.Length; i++ ) {
            if ( targetTweeners[ i ] == null ) {
                continue;
            }
            // With the child flag set, GetComponentsInChildren(true) also includes tweeners on
            // inactive children as well as on the target itself; otherwise only the target's own
            // components are used.
            UITweener[] tweeners = findTweenersInChildren ? targetTweeners[ i ].GetComponentsInChildren<UITweener>( true ) : targetTweeners[ i ].GetComponents<UITweener>();
            if ( tweeners.Length == 0 ) {
                continue;	// Tweeners not found so check the next target game object
            }
            // A tween group of 0 or below toggles every tweener found; for example, group 2
            // toggles only tweeners whose tweenGroup is 2.
            foreach ( UITweener tween in tweeners ) {
                //_ Verify the tween is within the provided (positive value) tween group
                if ( ( tweenGroup <= 0 ) || ( tween.tweenGroup == tweenGroup ) ) {
                    //_ Change the direction
                    tween.Toggle();
                }
            }
        }
    }
}
