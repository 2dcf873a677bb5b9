// Stand-in for uScript's event component uScript_ReceiveSignal: raises OnReceiveSignal when uScriptAct_SendSignal signals its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal", "Fires when a signal is sent to this GameObject.")]
public class uScript_ReceiveSignal : MonoBehaviour
{
	public class ReceiveSignalEventArgs : EventArgs
	{
		public string Signal { get; private set; }

		public ReceiveSignalEventArgs(string signal) { Signal = signal; }
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	public event uScriptEventHandler OnReceiveSignal;

	public void OnIncomingSignal(string signal)
	{
		if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal));
	}
}
