// Stand-in for uScript's standard node uScriptAct_GetGameObjectName: reads an object's name.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Outputs the name of the Target GameObject (empty for none).")]
[FriendlyName("Get GameObject Name", "Outputs the name of the Target GameObject.")]
public class uScriptAct_GetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Name")] out string Name)
	{
		Name = Target != null ? Target.name : string.Empty;
	}
}
