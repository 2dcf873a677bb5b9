using System;
using UnityEngine;


/// <summary>
/// Declares no In method, so the node only exposes Out.
/// </summary>
[FriendlyName("Convert Quaternion To Vector4", "Converts a Quaternion type variable to a Vector4 type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts a Quaternion type variable to a Vector4 type variable.")]
public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
{
   public bool Out { get { return true; } }
}
