/*
 * Gives the UIWidget on a target a new color, and does nothing when the target is null or has no
 * UIWidget.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Widget Color", "Sets the color of a NGUI UIWidget.")]
[NodeToolTip("Sets the color of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Widget", "The Target Game Object. It must contain a UIWidget component.")] GameObject target,
                    [FriendlyName("Color", "The color to give the widget.")] Color color ) {
        UIWidget widget = target == null ? null : target.GetComponent<UIWidget>();
        if ( widget != null ) {
            // The color is assigned as given.
            widget.color = color;
        }
    }
}
