/*
 * Declares an achievements display node whose In has an empty body, so triggering it changes no
 * state and Out always reads true.
 */
using UnityEngine;

[NodeToolTip("Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Display Achievements", "Triggers the opening of the Game Center achievements display if the user is currently logged in")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic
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
