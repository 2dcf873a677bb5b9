/*
 * Reads the width and height of the UIWidget on a target. A null target, or one with no UIWidget,
 * gives 0 for both.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Get Widget Width and Height", "Gets the width and height of a NGUI UIWidget.")]
[NodeToolTip("Gets the width and height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// Both outputs are 0 when the target has no UIWidget.
    /// </summary>
    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject target,
                    [FriendlyName("Width", "The width of the widget.")] out int width,
                    [FriendlyName("Height", "The height of the widget.")] out int height ) {
        // Set first so that both out parameters are assigned on every path, as C# requires.
        width = height = 0;
        // Testing for a null target first avoids calling GetComponent on a null reference.
        UIWidget widget = target == null ? null : target.GetComponent<UIWidget>();
        if ( widget != null ) {
            width = widget.width;
            height = widget.height;
        }
    }
}
