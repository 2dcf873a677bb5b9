/*
 * Sets the width of the UIWidget on a target, and does nothing when the target is null or has no
 * UIWidget.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Widget Width", "Sets the width of a NGUI UIWidget.")]
[NodeToolTip("Sets the width of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetWidth : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject target,
                    [FriendlyName("Width", "The width to give the widget.")] int width ) {
        UIWidget widget = target == null ? null : target.GetComponent<UIWidget>();
        if ( widget != null ) {
            // The width is passed through as given, with no range check here.
            widget.width = width;
        }
    }
}
