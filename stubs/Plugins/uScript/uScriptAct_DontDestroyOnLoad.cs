// Stand-in for uScript's standard node uScriptAct_DontDestroyOnLoad: keeps objects across scene loads.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Keeps the Targets alive when a new scene is loaded.")]
[FriendlyName("Dont Destroy On Load", "Keeps the Targets alive when a new scene is loaded.")]
public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The objects to keep.")] Object[] Target)
	{
		foreach (Object o in Target)
			if (o != null) Object.DontDestroyOnLoad(o);
	}
}
