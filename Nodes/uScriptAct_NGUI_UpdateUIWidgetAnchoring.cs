/*
 * Calls UpdateAnchors on the UIWidget of the target object. A null target, or a target without a
 * widget, makes the node a no-op. The Out property is always true.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Update Widget Anchoring", "Used to trigger an anchoring update for a NGUI UIWidget. NOTE - This action will not have any effect on UIWdigets with anchor on start defined.")]
[NodeToolTip("Used to trigger an anchoring update for a NGUI UIWidget." )]
public class uScriptAct_NGUI_UpdateUIWidgetAnchoring : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget) {
        if ( targetWidget == null ) {
            return;
        }
        UIWidget widget = targetWidget.GetComponent<UIWidget>();
        if ( widget != null ) {
            // The widget is updated straight away on this call.
            widget.UpdateAnchors();
        }
    }
}
