// Stand-in for uScript's standard node uScriptAct_GetGameObjectPosition: reads an object's world position.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Outputs the world position of the Target GameObject and its components.")]
[FriendlyName("Get Position", "Outputs the world position of the Target GameObject.")]
public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>A null target gives the zero vector.</summary>
	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Position")] out Vector3 Position,
		[FriendlyName("X")] out float X,
		[FriendlyName("Y")] out float Y,
		[FriendlyName("Z")] out float Z)
	{
		Position = Target != null ? Target.transform.position : Vector3.zero;
		X = Position.x;
		Y = Position.y;
		Z = Position.z;
	}
}
