/*
 * Decides whether a target GameObject is hidden behind another collider as seen from the UI
 * camera. In projects a point to screen space: the widget's world center, or the transform
 * position when there is no UIWidget. Off-screen points count as obscured. Otherwise it raycasts
 * through NGUI's UICamera and compares the hit object with the target.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[NodePath("Conditions/NGUI Conditions")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
{
    private bool obscured;

    // events

    public bool True { get { return obscured; } }

    public bool False { get { return !obscured; } }

    public void In([FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")] GameObject target)
    {
        // The default result is not obscured; it stands for a null target and when the raycast
        // hits nothing.
        obscured = false;

        if (target == null)
            return;

        var position = Vector3.zero;
        var widget = target.GetComponent<UIWidget>();
        var camera = UICamera.FindCameraForLayer(target.layer);

        // Without a usable camera for the target's layer, the position stays at Vector3.zero.
        if (camera != null && camera.cachedCamera != null)
            position = camera.cachedCamera.WorldToScreenPoint(widget == null ? target.transform.position : widget.worldCenter);

        // On a 1920 by 1080 screen, a point at x = -4 or y = 1100 lies outside and counts as
        // obscured.
        if (position.x < 0 || position.y < 0 || position.x > Screen.width || position.y > Screen.height)
        {
            obscured = true;
            return;
        }

        if (!UICamera.Raycast(position))
            return;

        if (UICamera.lastHit.collider == null || UICamera.lastHit.collider.gameObject == null)
            return;

        // A hit on any other object, such as a widget drawn on top, marks the target obscured;
        // hitting the target itself does not.
        obscured = UICamera.lastHit.collider.gameObject != target;
    }
}
