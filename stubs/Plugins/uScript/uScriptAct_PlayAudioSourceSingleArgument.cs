// Stand-in for uScript's standard node uScriptAct_PlayAudioSourceSingleArgument: plays one object's AudioSource and tells when it has finished.
using System;
using System.Collections;
using UnityEngine;

[NodePath("Actions/Audio")]
[NodeToolTip("Plays the Target's AudioSource (with the clip, when one is given); Finished fires when it stops playing.")]
[FriendlyName("Play AudioSource", "Plays the Target's AudioSource.")]
public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
	GameObject m_Parent;

	public bool Out { get { return true; } }

	public event EventHandler Finished;

	/// <summary>The end is watched by a coroutine on the graph's owner, so Finished needs SetParent to have run.</summary>
	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Audio Clip", "Replaces the source's clip when set.")] AudioClip Clip)
	{
		AudioSource source = Target != null ? Target.GetComponent<AudioSource>() : null;
		if (source == null) return;
		if (Clip != null) source.clip = Clip;
		source.Play();
		MonoBehaviour host = m_Parent != null ? m_Parent.GetComponent<MonoBehaviour>() : null;
		if (host != null) host.StartCoroutine(WaitForEnd(source));
	}

	IEnumerator WaitForEnd(AudioSource source)
	{
		while (source != null && source.isPlaying) yield return null;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}

	public override void SetParent(GameObject g) { m_Parent = g; }
}
