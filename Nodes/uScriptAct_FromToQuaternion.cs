/*
 * Wraps Quaternion.FromToRotation as a node. It turns the "foward" direction input into the
 * rotation that would carry it onto the "upward" direction, and hands that rotation back through
 * the Result output.
 */
using System;
using UnityEngine;

[FriendlyName("From To Quaternion", "Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
[NodeToolTip("Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
[NodePath("Actions/Math/Quaternion")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_FromToQuaternion : uScriptLogic
{
	/// <summary>
	/// Always true, so the Out socket fires after every In call; there is no failure branch.
	/// </summary>
	public bool Out { get { return true; } }

	public void In( [FriendlyName( "From Direction", "The Vector3 directional origin for the Result rotation Quaternion.")] Vector3 foward, [FriendlyName("To Direction", "The Vector3 directional target of the Result rotation Quaternion.")] Vector3 upward, [FriendlyName("Result", "The resulting rotation Quaternion.")] out Quaternion result )
	{
		result = Quaternion.FromToRotation(foward, upward);
	}
}
