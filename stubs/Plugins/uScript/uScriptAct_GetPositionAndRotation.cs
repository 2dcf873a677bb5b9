// Stand-in for uScript's standard node uScriptAct_GetPositionAndRotation: reads an object's pose.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Outputs the position, rotation, euler angles, scale and facing of the Target, in world or local space.")]
[FriendlyName("Get Position and Rotation", "Outputs the position, rotation and facing of the Target.")]
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>World values (scale: lossy), or with Local the values relative to the parent. A null target gives zeros and identity.</summary>
	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Get Local")] bool GetLocal,
		[FriendlyName("Position")] out Vector3 Position,
		[FriendlyName("Rotation")] out Quaternion Rotation,
		[FriendlyName("Euler Angles")] out Vector3 EulerAngles,
		[FriendlyName("Scale")] out Vector3 Scale,
		[FriendlyName("Forward")] out Vector3 Forward,
		[FriendlyName("Up")] out Vector3 Up)
	{
		Position = EulerAngles = Scale = Forward = Up = Vector3.zero;
		Rotation = Quaternion.identity;
		if (Target == null) return;
		Transform t = Target.transform;
		Position = GetLocal ? t.localPosition : t.position;
		Rotation = GetLocal ? t.localRotation : t.rotation;
		EulerAngles = Rotation.eulerAngles;
		Scale = GetLocal ? t.localScale : t.lossyScale;
		Forward = Rotation * Vector3.forward;
		Up = Rotation * Vector3.up;
	}
}
