// Stand-in for uScript's standard node uScriptAct_SetGameObjectName: renames an object.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the name of the Target GameObject.")]
[FriendlyName("Set GameObject Name", "Sets the name of the Target GameObject.")]
public class uScriptAct_SetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Name")] string Name)
	{
		if (Target != null) Target.name = Name;
	}
}
