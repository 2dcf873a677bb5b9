/*
 * Declares a Reset Achievements node whose In has an empty body, so triggering it changes no state
 * and Out always reads true.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeToolTip("Resets progress for all Game Center achievements for the local user.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Resets Achievements", "Resets progress for all Game Center achievements for the local user.")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In()
	{
	}
}
