// Stand-in for uScript's standard node uScriptAct_SetBackgroundLoadingPriority: sets the priority of background loads.
using UnityEngine;

[NodePath("Actions/Application")]
[NodeToolTip("Sets the thread priority of background loading.")]
[FriendlyName("Set Background Loading Priority", "Sets the thread priority of background loading.")]
public class uScriptAct_SetBackgroundLoadingPriority : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Priority")] ThreadPriority Priority)
	{
		Application.backgroundLoadingPriority = Priority;
	}
}
