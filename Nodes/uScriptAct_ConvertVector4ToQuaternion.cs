/*
 * Copies a Vector4's components straight into a quaternion, from x to x through w to w.
 */
using System;
using UnityEngine;


[FriendlyName("Convert Vector4 To Quaternion", "Converts a Vector4 type variable to a Quaternion type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts a Vector4 type variable to a Quaternion type variable.")]
public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target Vector4", "The Target Vector4 variable to convert.")]
                 Vector4 value,
                 [FriendlyName("Target Quaternion", "The Target Vector4 value after being converted to a Quaternion variable.")]
                 out Quaternion result
                 )
   {
      // The result is not normalized, so the input must already have length 1 to act as a
      // rotation. For example, (1,1,0,0) gives a quaternion of length about 1.414.
      result = new Quaternion(value.x, value.y, value.z, value.w);
   }
}
