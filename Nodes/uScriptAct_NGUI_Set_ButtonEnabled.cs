/*
 * Sets isEnabled on the UIButton of a target. A null target, or a target with no UIButton, leaves
 * everything unchanged.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Button Enabled", "Enables or disables a NGUI UIButton. A disabled button takes no input.")]
[NodeToolTip("Enables or disables a NGUI UIButton. A disabled button takes no input.")]
public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")] GameObject target,
                    [FriendlyName("Enabled", "The enabled state to give the button.")] bool enabled ) {
        // Only the component GetComponent returns is changed, even if the object carries more than
        // one UIButton.
        UIButton button = target == null ? null : target.GetComponent<UIButton>();
        if ( button != null ) {
            button.isEnabled = enabled;
        }
    }
}
