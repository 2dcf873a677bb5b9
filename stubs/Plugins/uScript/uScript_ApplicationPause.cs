// Stand-in for uScript's event component uScript_ApplicationPause: tells when the application pauses or resumes.
using System;
using UnityEngine;

[NodePath("Events/Application Events")]
[FriendlyName("Application Pause", "Fires when the application pauses or resumes.")]
public class uScript_ApplicationPause : MonoBehaviour
{
	public class ApplicationPauseEventArgs : EventArgs
	{
		public bool HasPaused { get; private set; }

		public ApplicationPauseEventArgs(bool hasPaused) { HasPaused = hasPaused; }
	}

	public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);

	public event uScriptEventHandler PausedEvent;

	void OnApplicationPause(bool paused)
	{
		if (PausedEvent != null) PausedEvent(this, new ApplicationPauseEventArgs(paused));
	}
}
