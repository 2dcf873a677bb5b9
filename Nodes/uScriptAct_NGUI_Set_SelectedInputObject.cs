/*
 * Writes NGUI's UICamera control scheme and selected object, and optionally its controller
 * navigation object, all from one target.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Selected Input Object", "Gives a Game Object the NGUI (UICamera) input selection under a control scheme.")]
[NodeToolTip("Gives a Game Object the NGUI (UICamera) input selection under a control scheme.")]
public class uScriptAct_NGUI_Set_SelectedInputObject : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// The scheme is set before the selection, so the object's OnSelect already sees it.
    /// </summary>
    public void In( [FriendlyName("Target", "The Game Object to select.")] GameObject target,
                    [FriendlyName("Controller Navigation", "Also makes the Target the object that controller navigation starts from.")] bool navigation,
                    [FriendlyName("Scheme", "The control scheme to switch NGUI to.")] UICamera.ControlScheme scheme ) {
        // This order is kept so that the scheme is already in place when the selection changes.
        UICamera.currentScheme = scheme;
        // The target is assigned even when it is null.
        UICamera.selectedObject = target;
        if ( navigation ) {
            // When navigation is false, the controller navigation object is left as it was.
            UICamera.controllerNavigationObject = target;
        }
    }
}
