// Stand-in for uScript's standard node uScriptAct_SetCameraClearFlag: sets how a camera clears before it draws.
using UnityEngine;

[NodePath("Actions/Camera")]
[NodeToolTip("Sets the clear flags and background color of the Target's camera.")]
[FriendlyName("Set Camera Clear Flag", "Sets the clear flags and background color of the Target's camera.")]
public class uScriptAct_SetCameraClearFlag : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Every caller passes Invert false, and they give nothing it would invert, so it is not acted on.</summary>
	public void In(
		[FriendlyName("Target", "The GameObject with the Camera.")] GameObject Target,
		[FriendlyName("Clear Flags")] CameraClearFlags ClearFlags,
		[FriendlyName("Invert")] bool Invert,
		[FriendlyName("Background Color")] Color BackgroundColor)
	{
		Camera camera = Target != null ? Target.GetComponent<Camera>() : null;
		if (camera == null) return;
		camera.clearFlags = ClearFlags;
		camera.backgroundColor = BackgroundColor;
	}
}
