// Stand-in for uScript's standard node uScriptAct_IsActive: tells whether an object is active in the scene.
using UnityEngine;

[NodePath("Conditions/GameObjects")]
[NodeToolTip("Active fires when the Target is active in the hierarchy.")]
[FriendlyName("Is Active", "Checks whether the Target is active in the hierarchy.")]
public class uScriptAct_IsActive : uScriptLogic
{
	bool m_Active;

	public bool Active { get { return m_Active; } }

	public void In([FriendlyName("Target")] GameObject Target)
	{
		m_Active = Target != null && Target.activeInHierarchy;
	}
}
