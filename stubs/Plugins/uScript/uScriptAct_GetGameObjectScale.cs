// Stand-in for uScript's standard node uScriptAct_GetGameObjectScale: reads an object's local scale.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Outputs the local scale of the Target GameObject and its components.")]
[FriendlyName("Get Scale", "Outputs the local scale of the Target GameObject.")]
public class uScriptAct_GetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>A null target gives the zero vector.</summary>
	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Scale")] out Vector3 Scale,
		[FriendlyName("X")] out float X,
		[FriendlyName("Y")] out float Y,
		[FriendlyName("Z")] out float Z)
	{
		Scale = Target != null ? Target.transform.localScale : Vector3.zero;
		X = Scale.x;
		Y = Scale.y;
		Z = Scale.z;
	}
}
