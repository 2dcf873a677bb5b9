/*
 * Clears any replacement shader on the camera of the given Game Object, so it renders with its
 * objects' own shaders again. A null Game Object or a missing Camera ends the call without change.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Camera")]
[NodeToolTip("Removes the replacement shader on the Target Camera.")]
[FriendlyNameAttribute("Reset Replacement Shader", "Removes the replacement shader on the Target Camera.")]
public class uScriptAct_ResetCameraReplacementShader : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject)
    {
        if (cameraObject == null) return;

        var camera = cameraObject.GetComponent<Camera>();

        if (camera == null) return;

        camera.ResetReplacementShader();
    }

    #endregion

    public bool Out { get { return true; } }
}
