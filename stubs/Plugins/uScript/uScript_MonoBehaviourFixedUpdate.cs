// Stand-in for uScript's event component uScript_MonoBehaviourFixedUpdate: relays its GameObject's FixedUpdate.
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("FixedUpdate Event", "Fires on every FixedUpdate of this GameObject.")]
public class uScript_MonoBehaviourFixedUpdate : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler OnFixedUpdate;

	void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}
