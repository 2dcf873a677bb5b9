// Stand-in for uScript's standard node uScriptAct_SetAudioSourceProperties: sets how an object's AudioSource plays.
using UnityEngine;

[NodePath("Actions/Audio")]
[NodeToolTip("Sets the volume, pitch and looping of the Target's AudioSource.")]
[FriendlyName("Set AudioSource Properties", "Sets the volume, pitch and looping of the Target's AudioSource.")]
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Volume")] float Volume,
		[FriendlyName("Pitch")] float Pitch,
		[FriendlyName("Loop")] bool Loop)
	{
		AudioSource source = Target != null ? Target.GetComponent<AudioSource>() : null;
		if (source == null) return;
		source.volume = Volume;
		source.pitch = Pitch;
		source.loop = Loop;
	}
}
