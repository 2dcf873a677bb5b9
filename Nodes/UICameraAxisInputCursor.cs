using System;
using UnityEngine;

/// <summary>
/// The studio's add-on to NGUI's UICamera: a cursor moved and scrolled with input axes. Only its sensitivities are
/// reached from the project (uScriptAct_SetAxisInputCursorSensitivity); the cursor itself is not part of the snapshot.
/// </summary>
public class UICameraAxisInputCursor : MonoBehaviour {
    public float axisSensitivityMovement = 0.001f;
    public float axisSensitivityScrolling = 0.001f;
}
