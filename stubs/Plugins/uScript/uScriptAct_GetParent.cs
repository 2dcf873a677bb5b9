// Stand-in for uScript's standard node uScriptAct_GetParent: reads an object's parent.
using UnityEngine;

/// <summary>
/// A null or top-level Target gives a null Parent and a false Out.
/// </summary>
[NodePath("Actions/GameObjects")]
[NodeToolTip("Outputs the parent of the Target GameObject; Out fires only when it has one.")]
[FriendlyName("Get Parent", "Outputs the parent of the Target GameObject.")]
public class uScriptAct_GetParent : uScriptLogic
{
	bool m_Found;

	public bool Out { get { return m_Found; } }

	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Parent")] out GameObject Parent)
	{
		Transform parent = Target != null ? Target.transform.parent : null;
		Parent = parent != null ? parent.gameObject : null;
		m_Found = Parent != null;
	}
}
