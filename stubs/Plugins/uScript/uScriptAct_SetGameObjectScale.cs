// Stand-in for uScript's standard node uScriptAct_SetGameObjectScale: sets objects' local scale.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the local scale of the Targets.")]
[FriendlyName("Set Scale", "Sets the local scale of the Targets.")]
public class uScriptAct_SetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target")] GameObject[] Target, [FriendlyName("Scale")] Vector3 Scale)
	{
		foreach (GameObject go in Target)
			if (go != null) go.transform.localScale = Scale;
	}
}
