using System;
using UnityEngine;


/// <summary>
/// Declares no In method, so the node only exposes Out.
/// </summary>
[FriendlyName("Convert Vector4 To Quaternion", "Converts a Vector4 type variable to a Quaternion type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts a Vector4 type variable to a Quaternion type variable.")]
public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }
}
