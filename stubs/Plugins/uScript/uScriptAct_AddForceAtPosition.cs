// Stand-in for uScript's standard node uScriptAct_AddForceAtPosition: pushes the target's Rigidbody at a point.
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeToolTip("Applies a force to the Target's Rigidbody at a position, which also turns it when the position is away from the centre of mass.")]
[FriendlyName("Add Force At Position", "Applies a force to the Target's Rigidbody at a position.")]
public class uScriptAct_AddForceAtPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>A scale of 0 uses the force as given; any other value multiplies it. Local takes force and position in the target's own space.</summary>
	public void In(
		[FriendlyName("Target", "The GameObject with the Rigidbody.")] GameObject target,
		[FriendlyName("Force", "The force vector.")] Vector3 force,
		[FriendlyName("Position", "Where the force is applied.")] Vector3 position,
		[FriendlyName("Scale", "Multiplies the force; 0 leaves it as given.")] float scale,
		[FriendlyName("Use Local", "Force and position are in the Target's local space.")] bool local,
		[FriendlyName("Force Mode")] ForceMode mode)
	{
		Rigidbody body = target != null ? target.GetComponent<Rigidbody>() : null;
		if (body == null) return;
		if (scale != 0f) force *= scale;
		if (local)
		{
			force = target.transform.TransformDirection(force);
			position = target.transform.TransformPoint(position);
		}
		body.AddForceAtPosition(force, position, mode);
	}
}
