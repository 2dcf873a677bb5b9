// Stand-in for uScript's standard node uScriptAct_SetParent: moves objects under a parent.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Makes Parent the parent of the Targets (none when null); they keep their world pose.")]
[FriendlyName("Set Parent", "Makes Parent the parent of the Targets.")]
public class uScriptAct_SetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Parent")] GameObject Parent)
	{
		foreach (GameObject go in Target)
			if (go != null) go.transform.parent = Parent != null ? Parent.transform : null;
	}
}
