// Stand-in for uScript's standard node uScriptAct_SetGameObjectParent: moves one object under another.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Makes Parent the parent of the Target (none when null), keeping its world pose or its local one.")]
[FriendlyName("Set GameObject Parent", "Makes Parent the parent of the Target.")]
public class uScriptAct_SetGameObjectParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Parent")] GameObject Parent,
		[FriendlyName("Keep World Position")] bool WorldPositionStays)
	{
		if (Target != null) Target.transform.SetParent(Parent != null ? Parent.transform : null, WorldPositionStays);
	}
}
