// Stand-in for uScript's event component uScript_ApplicationFocus: tells when the application gains or loses focus.
using System;
using UnityEngine;

[NodePath("Events/Application Events")]
[FriendlyName("Application Focus", "Fires when the application gains or loses focus.")]
public class uScript_ApplicationFocus : MonoBehaviour
{
	public class ApplicationFocusEventArgs : EventArgs
	{
		public bool HasFocus { get; private set; }

		public ApplicationFocusEventArgs(bool hasFocus) { HasFocus = hasFocus; }
	}

	public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

	public event uScriptEventHandler FocusEvent;

	void OnApplicationFocus(bool hasFocus)
	{
		if (FocusEvent != null) FocusEvent(this, new ApplicationFocusEventArgs(hasFocus));
	}
}
