/*
 * Applies toggle, reset and enabled state to every UITweener on each target and on its children,
 * optionally limited to one tween group. The targets are visited in array order, and each target's
 * tweeners are visited in the order GetComponentsInChildren returns them. Each tweener goes
 * through the same sequence: an optional Toggle, an optional ResetToBeginning, then its enabled
 * flag is set.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Example Games")]
[FriendlyName("Reset UITweeners", "Used to reset, toggle and enable or disable NGUI UITweeners.")]
[NodeToolTip("Used to reset, toggle and enable or disable NGUI UITweeners.")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// The tweeners of the targets and of their children (active or not) are handled: toggled first, so that a reset
    /// then starts them at the beginning of their new direction, and left enabled (playing) or disabled.
    /// </summary>
    public void In( [FriendlyName("Target", "The Target Game Object(s). They or their children must contain a UITweener component(s).")] GameObject[] targetTweeners,
                    [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group are handled. Tween Group must be greater than 0 to be valid.")]
                    [SocketState(false, false)] int tweenGroup,
                    [FriendlyName("Reset", "Puts the tweeners back at the beginning.")] bool resetToBeginning,
                    [FriendlyName("Toggle", "Reverses the tweeners' direction.")] bool toggle,
                    [FriendlyName("Set State", "The enabled state the tweeners are left in: enabled tweeners play.")] bool enable ) {
        // A null array does nothing.
        if ( targetTweeners == null ) {
            return;
        }
        for ( int i = 0; i < targetTweeners.Length; i++ ) {
            // Null entries inside the array are skipped one at a time, and the other targets are
            // still handled.
            if ( targetTweeners[ i ] == null ) {
                continue;
            }
            foreach ( UITweener tween in targetTweeners[ i ].GetComponentsInChildren<UITweener>( true ) ) {
                // A group of 0 or less means no filter. For example, a group of 2 handles only
                // tweeners whose tweenGroup is 2 and leaves all others untouched.
                if ( ( tweenGroup > 0 ) && ( tween.tweenGroup != tweenGroup ) ) {
                    continue;
                }
                if ( toggle ) {
                    tween.Toggle();
                }
                if ( resetToBeginning ) {
                    tween.ResetToBeginning();
                }
                // Set on every matched tweener whatever Reset and Toggle are, so with both false
                // the node only changes the enabled state.
                tween.enabled = enable;
            }
        }
    }
}
