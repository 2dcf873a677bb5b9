// Stand-in for uScript's standard node uScriptAct_SetGameObjectPosition: places objects.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Places the Targets at the position, or moves them by it, in world or local space.")]
[FriendlyName("Set Position", "Places the Targets at the position.")]
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>As Offset adds the position to the current one; Local Space takes it relative to each target's parent.</summary>
	public void In(
		[FriendlyName("Target")] GameObject[] Target,
		[FriendlyName("Position")] Vector3 Position,
		[FriendlyName("As Offset")] bool AsOffset,
		[FriendlyName("Local Space")] bool LocalSpace)
	{
		foreach (GameObject go in Target)
			Place(go, Position, AsOffset, LocalSpace);
	}

	internal static void Place(GameObject go, Vector3 position, bool asOffset, bool localSpace)
	{
		if (go == null) return;
		Transform t = go.transform;
		if (localSpace) t.localPosition = asOffset ? t.localPosition + position : position;
		else t.position = asOffset ? t.position + position : position;
	}
}
