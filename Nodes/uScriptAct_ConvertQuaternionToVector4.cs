/*
 * Copies a quaternion's four components into a Vector4 in x, y, z, w order, so w ends up in the
 * fourth slot.
 */
using System;
using UnityEngine;


[FriendlyName("Convert Quaternion To Vector4", "Converts a Quaternion type variable to a Vector4 type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts a Quaternion type variable to a Vector4 type variable.")]
public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target Quaternion", "The Target Quaternion variable to convert.")]
                 Quaternion value,
                 [FriendlyName("Target Vector4", "The Target Quaternion value after being converted to a Vector4 variable.")]
                 out Vector4 result
                 )
   {
      // Nothing is normalized and no angles are computed: the identity rotation (0,0,0,1) becomes
      // the vector (0,0,0,1).
      result = new Vector4(value.x, value.y, value.z, value.w);
   }
}
