// Stand-in for uScript's standard node uScriptAct_ToggleCamera: turns cameras on and off.
using UnityEngine;

[NodePath("Actions/Camera")]
[NodeToolTip("Enables, disables or toggles the Camera on the Target (and on its children when asked).")]
[FriendlyName("Toggle Camera", "Enables, disables or toggles the Target's camera.")]
public class uScriptAct_ToggleCamera : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Turn On")]
	public void TurnOn([FriendlyName("Target")] GameObject Target, [FriendlyName("Include Children")] bool IncludeChildren)
	{
		foreach (Camera c in Cameras(Target, IncludeChildren)) c.enabled = true;
	}

	[FriendlyName("Turn Off")]
	public void TurnOff([FriendlyName("Target")] GameObject Target, [FriendlyName("Include Children")] bool IncludeChildren)
	{
		foreach (Camera c in Cameras(Target, IncludeChildren)) c.enabled = false;
	}

	[FriendlyName("Toggle")]
	public void Toggle([FriendlyName("Target")] GameObject Target, [FriendlyName("Include Children")] bool IncludeChildren)
	{
		foreach (Camera c in Cameras(Target, IncludeChildren)) c.enabled = !c.enabled;
	}

	/// <summary>Nothing is pending between calls, so there is nothing to stop.</summary>
	public void OnDisable() { }

	static Camera[] Cameras(GameObject target, bool includeChildren)
	{
		if (target == null) return new Camera[0];
		return includeChildren ? target.GetComponentsInChildren<Camera>(true) : target.GetComponents<Camera>();
	}
}
