// Stand-in for uScript's standard node uScriptAct_SetAudioClip: gives an object's AudioSource a clip.
using UnityEngine;

[NodePath("Actions/Audio")]
[NodeToolTip("Sets the clip of the Target's AudioSource.")]
[FriendlyName("Set Audio Clip", "Sets the clip of the Target's AudioSource.")]
public class uScriptAct_SetAudioClip : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Audio Clip")] AudioClip Clip)
	{
		AudioSource source = Target != null ? Target.GetComponent<AudioSource>() : null;
		if (source != null) source.clip = Clip;
	}
}
