// Stand-in for uScript's standard node uScriptAct_SetGameObjectActive: activates or deactivates an object.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Activates or deactivates the Target; Active or InActive follows the call, Out fires either way.")]
[FriendlyName("Set GameObject Active", "Activates or deactivates the Target.")]
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
	bool m_Active;

	public bool Out { get { return true; } }
	public bool Active { get { return m_Active; } }
	public bool InActive { get { return !m_Active; } }

	[FriendlyName("Set Active")]
	public void SetActive([FriendlyName("Target")] GameObject Target)
	{
		if (Target != null) Target.SetActive(true);
		m_Active = true;
	}

	[FriendlyName("Set InActive")]
	public void SetInActive([FriendlyName("Target")] GameObject Target)
	{
		if (Target != null) Target.SetActive(false);
		m_Active = false;
	}
}
