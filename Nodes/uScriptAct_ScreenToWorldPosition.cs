/*
 * Converts a 2D screen point to a world position using the camera on a given Game Object, placing
 * the result just beyond the near clip plane.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Converts a point in screen space to world space using the Target Camera.")]
[FriendlyNameAttribute("Screen To World Position", "Converts a point in screen space to world space using the Target Camera.")]
[NodePath("Actions/Camera")]
public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject, 
                    [FriendlyNameAttribute("Screen Point", "The point in screen space that will be converted.")] Vector2 screenPoint, 
                    [FriendlyNameAttribute("World Point", "The resulting point in world space after the conversion.")] out Vector3 worldPoint)
    {
        // Stays zero when the Game Object or its Camera is missing.
        worldPoint = Vector3.zero;

        if (cameraObject == null) return;

        var cam = cameraObject.GetComponent<Camera>();

        if (cam == null) return;

        var screenPosition = (Vector3)screenPoint;

        // ScreenToWorldPoint reads z as distance from the camera; with a near plane of 0.3 the
        // point lands 0.8 units in front of the camera, half a unit past the near plane.
        screenPosition.z = cam.nearClipPlane + 0.5f;

        worldPoint = cam.ScreenToWorldPoint(screenPosition);
    }

    #endregion

    public bool Out { get { return true; } }
}
