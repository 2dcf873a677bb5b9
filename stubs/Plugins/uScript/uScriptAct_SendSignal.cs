// Stand-in for uScript's standard node uScriptAct_SendSignal: signals a uScript_ReceiveSignal receiver on a GameObject.
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[NodeToolTip("Sends a named signal to the Receive Signal events of a GameObject (the graph's owner when none is given).")]
[FriendlyName("Send Signal", "Sends a named signal to a GameObject's Receive Signal events.")]
public class uScriptAct_SendSignal : uScriptLogic
{
	GameObject m_Parent;

	public bool Out { get { return true; } }

	/// <summary>A target without a uScript_ReceiveSignal drops the signal.</summary>
	[FriendlyName("Send Signal")]
	public void SendSignal(
		[FriendlyName("GameObject", "The GameObject to signal (null for the graph's owner).")] GameObject Target,
		[FriendlyName("Signal Name")] string SignalName)
	{
		GameObject target = Target != null ? Target : m_Parent;
		uScript_ReceiveSignal receiver = target != null ? target.GetComponent<uScript_ReceiveSignal>() : null;
		if (receiver != null) receiver.OnIncomingSignal(SignalName);
	}

	public override void SetParent(GameObject g) { m_Parent = g; }
}
