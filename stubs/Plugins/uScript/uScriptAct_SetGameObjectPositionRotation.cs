// Stand-in for uScript's standard node uScriptAct_SetGameObjectPositionRotation: sets an object's position and rotation together.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the position and rotation of the Target, in world space or relative to its parent (Self).")]
[FriendlyName("Set Position and Rotation", "Sets the position and rotation of the Target.")]
public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Position")] Vector3 Position,
		[FriendlyName("Rotation")] Quaternion Rotation,
		[FriendlyName("Relative To")] Space RelativeTo)
	{
		if (Target == null) return;
		Transform t = Target.transform;
		if (RelativeTo == Space.Self)
		{
			t.localPosition = Position;
			t.localRotation = Rotation;
		}
		else
		{
			t.position = Position;
			t.rotation = Rotation;
		}
	}
}
