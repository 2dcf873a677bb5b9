// Stand-in for uScript's standard node uScriptAct_AddTorque: turns the target's Rigidbody.
using UnityEngine;

[NodePath("Actions/Physics")]
[NodeToolTip("Applies a torque to the Target's Rigidbody.")]
[FriendlyName("Add Torque", "Applies a torque to the Target's Rigidbody.")]
public class uScriptAct_AddTorque : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>A scale of 0 uses the torque as given; any other value multiplies it. Local takes the torque about the target's own axes.</summary>
	public void In(
		[FriendlyName("Target", "The GameObject with the Rigidbody.")] GameObject target,
		[FriendlyName("Torque", "The torque vector.")] Vector3 torque,
		[FriendlyName("Scale", "Multiplies the torque; 0 leaves it as given.")] float scale,
		[FriendlyName("Use Local", "The torque is about the Target's local axes.")] bool local,
		[FriendlyName("Force Mode")] ForceMode mode)
	{
		Rigidbody body = target != null ? target.GetComponent<Rigidbody>() : null;
		if (body == null) return;
		if (scale != 0f) torque *= scale;
		if (local) torque = target.transform.TransformDirection(torque);
		body.AddTorque(torque, mode);
	}
}
