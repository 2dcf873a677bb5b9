/*
 * Outputs Time.unscaledDeltaTime, the last frame's duration unaffected by Time.timeScale. With
 * timeScale set to 0, the value still reflects real frame time.
 */
using UnityEngine;

[FriendlyName("Get Unscaled Delta Time", "Gets the current delta time unscaled by the current Time Scale.")]
[NodeToolTip("Gets the current delta time unscaled by the current Time Scale.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Delta Time", "Returns the current delta time unscaled by the current Time Scale.")]out float DeltaTime)
	{
		DeltaTime = Time.unscaledDeltaTime;
	}
}
