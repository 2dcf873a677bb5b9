/*
 * Copies movement and scroll sensitivity values into the UICameraAxisInputCursor component on the
 * target. Each value is raised to at least 0.001 first. A null target or a missing component
 * leaves everything unchanged. The Out property is always true.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Sets Axis Input Cursor Sensitivity", "Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
[NodeToolTip("Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
public class uScriptAct_SetAxisInputCursorSensitivity : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UICameraAxisInputCursor component.")] GameObject targetCursor,
                    [FriendlyName("Movement Sensitivity", "The movement sensitivity to be applied to the Target UICameraAxisInputCursor.")][DefaultValue( 0.001f )] float movementSensitivity,
                    [FriendlyName("Scroll Sensitivity", "The scroll sensitivity to be applied to the Target UICameraAxisInputCursor.")] [DefaultValue( 0.001f )] float scrollingSensitivity ) {
        if ( targetCursor == null ) {
            return;
        }
        UICameraAxisInputCursor cursor = targetCursor.GetComponent<UICameraAxisInputCursor>();
        if ( cursor != null ) {
            // Mathf.Max keeps the value at least 0.001, so 0 or -1 become 0.001 while 0.01 is kept
            // as it is.
            cursor.axisSensitivityMovement = Mathf.Max( 0.001f, movementSensitivity);
            // The scroll sensitivity uses the same 0.001 lower bound as movement.
            cursor.axisSensitivityScrolling = Mathf.Max( 0.001f, scrollingSensitivity);
        }
    }
}
