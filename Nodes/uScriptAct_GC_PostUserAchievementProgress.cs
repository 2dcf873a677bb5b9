/*
 * Forwards an achievement progress update to the Game Center data manager synchronously, with no
 * completion event; Out always fires.
 */
using UnityEngine;
using System;

[NodeToolTip("Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Post User Achievement", "Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
public class uScriptAct_GC_PostUserAchievementProgress : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Achievement", "The id of the Game Center Achievement to which the progress pertains.")] string achievementId,
	               [FriendlyNameAttribute("Progress", "The user's progress towards the specified Game Center achievement. The valid range is between 0.0 and 100.0")] float progress)
	{
		if(GameCenterDataManager.Instance != null)
		{
			// The progress value is passed on unchanged, and this node does not clamp it to the
			// 0.0 to 100.0 range. Nothing is posted when no manager instance exists.
			GameCenterDataManager.Instance.PostUserAchievementProgress(achievementId, progress);
		}
	}
}
