// Stand-in for uScript's event component uScript_MonoBehaviourUpdate: relays its GameObject's Update.
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("Update Event", "Fires on every Update of this GameObject.")]
public class uScript_MonoBehaviourUpdate : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler OnUpdate;

	void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
}
