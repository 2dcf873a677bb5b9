// Stand-in for uScript's standard node uScriptAct_Destroy: destroys GameObjects after a delay, then waits one tick.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Destroys the Target GameObjects after the delay.")]
[FriendlyName("Destroy", "Destroys the Target GameObjects after the delay.")]
public class uScriptAct_Destroy : uScriptLogic
{
	int m_TicksLeft;

	public void In(
		[FriendlyName("Target", "The GameObjects to destroy.")] GameObject[] Target,
		[FriendlyName("Delay", "Seconds to wait before destroying.")] float DelayTime)
	{
		foreach (GameObject go in Target)
			if (go != null) Object.Destroy(go, DelayTime);
		m_TicksLeft = 1;
	}

	/// <summary>Polled by the graph after In: true for one more tick, then false.</summary>
	[Driven]
	public bool WaitOneTick()
	{
		if (m_TicksLeft <= 0) return false;
		m_TicksLeft--;
		return true;
	}
}
