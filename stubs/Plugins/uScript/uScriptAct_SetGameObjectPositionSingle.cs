// Stand-in for uScript's standard node uScriptAct_SetGameObjectPositionSingle: places one object.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Places the Target at the position, or moves it by it, in world or local space.")]
[FriendlyName("Set Position (Single)", "Places the Target at the position.")]
public class uScriptAct_SetGameObjectPositionSingle : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Position")] Vector3 Position,
		[FriendlyName("As Offset")] bool AsOffset,
		[FriendlyName("Local Space")] bool LocalSpace)
	{
		uScriptAct_SetGameObjectPosition.Place(Target, Position, AsOffset, LocalSpace);
	}
}
