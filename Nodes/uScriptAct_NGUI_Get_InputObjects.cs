/*
 * Copies three static fields of NGUI's UICamera into the node's outputs in a single call: the
 * hovered object, the selected object and the controller navigation object. Nothing is kept
 * between calls, so each call reports UICamera's state at that moment.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Get Input Objects", "Gets the NGUI (UICamera) hovered, selected and controller navigation Game Objects.")]
[NodeToolTip("Gets the NGUI (UICamera) hovered, selected and controller navigation Game Objects.")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// Each output is null when NGUI has no such object.
    /// </summary>
    public void In( [FriendlyName("Hovered", "The Game Object the input is over.")] out GameObject hovered,
                    [FriendlyName("Selected", "The Game Object that has the input selection.")] out GameObject selected,
                    [FriendlyName("Controller", "The Game Object that controller navigation is on.")] out GameObject controller ) {
        // The three fields are read independently and passed on without checks.
        hovered = UICamera.hoveredObject;
        selected = UICamera.selectedObject;
        controller = UICamera.controllerNavigationObject;
    }
}
