/*
 * Sets the height of the UIWidget on a target, and does nothing when the target is null or has no
 * UIWidget.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Widget Height", "Sets the height of a NGUI UIWidget.")]
[NodeToolTip("Sets the height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetHeight : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject target,
                    [FriendlyName("Height", "The height to give the widget.")] int height ) {
        UIWidget widget = target == null ? null : target.GetComponent<UIWidget>();
        if ( widget != null ) {
            // The height is passed through as given, with no range check here.
            widget.height = height;
        }
    }
}
