/*
 * Reads the count of loaded Game Center users and the count that installed the app from the data
 * cache, synchronously, yielding zeros when no manager instance exists.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeToolTip("Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get User Count", "Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_GC_GetUserCount : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Friend Count", "The total count of the Game Center users that are currently loaded. ")] out int total,
	               [FriendlyNameAttribute("Installed Count", "The total count of the Game Center users that have installed this app and are currently loaded.")] out int installed)
	{
		// Both outputs start at zero so that a missing manager still leaves them defined.
		total = installed = 0;

		if(GameCenterDataManager.Instance != null)
		{
			// GetUserCounts overwrites both outputs, filling the total first and the installed
			// count second.
			GameCenterDataManager.Instance.Data.GetUserCounts(out total, out installed);
		}
	}
}
