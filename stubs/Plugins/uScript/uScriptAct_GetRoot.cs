// Stand-in for uScript's standard node uScriptAct_GetRoot: reads the top of an object's hierarchy.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Outputs the topmost parent of the Target (the Target itself when it has none).")]
[FriendlyName("Get Root", "Outputs the topmost parent of the Target.")]
public class uScriptAct_GetRoot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Root")] out GameObject Root)
	{
		Root = Target != null ? Target.transform.root.gameObject : null;
	}
}
