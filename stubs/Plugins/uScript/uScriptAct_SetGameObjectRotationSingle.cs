// Stand-in for uScript's standard node uScriptAct_SetGameObjectRotationSingle: sets one object's rotation.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the rotation of the Target, in world space or relative to its parent (Self).")]
[FriendlyName("Set Rotation (Single)", "Sets the rotation of the Target.")]
public class uScriptAct_SetGameObjectRotationSingle : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Rotation")] Quaternion Rotation,
		[FriendlyName("Relative To")] Space RelativeTo)
	{
		if (Target == null) return;
		if (RelativeTo == Space.Self) Target.transform.localRotation = Rotation;
		else Target.transform.rotation = Rotation;
	}
}
