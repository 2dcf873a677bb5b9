// Stand-in for uScript's event component uScript_GameObject: tells when its GameObject is enabled, disabled or destroyed.
using System;
using UnityEngine;

[NodePath("Events/GameObject Events")]
[FriendlyName("GameObject Events", "Fires when this GameObject is enabled, disabled or destroyed.")]
public class uScript_GameObject : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler EnableEvent;
	public event uScriptEventHandler DisableEvent;
	public event uScriptEventHandler DestroyEvent;

	void OnEnable() { if (EnableEvent != null) EnableEvent(this, EventArgs.Empty); }
	void OnDisable() { if (DisableEvent != null) DisableEvent(this, EventArgs.Empty); }
	void OnDestroy() { if (DestroyEvent != null) DestroyEvent(this, EventArgs.Empty); }
}
