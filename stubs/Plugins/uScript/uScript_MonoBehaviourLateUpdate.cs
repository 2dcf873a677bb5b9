// Stand-in for uScript's event component uScript_MonoBehaviourLateUpdate: relays its GameObject's LateUpdate.
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("LateUpdate Event", "Fires on every LateUpdate of this GameObject.")]
public class uScript_MonoBehaviourLateUpdate : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler OnLateUpdate;

	void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
}
