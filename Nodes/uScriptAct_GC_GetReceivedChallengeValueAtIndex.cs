/*
 * Looks up, by index, the value carried by one received Score Challenge in the Game Center data
 * cache, synchronously; Out is always true.
 */
using UnityEngine;
using System;

[NodeToolTip("Gets the value associated with a Score Challenge received from a Game Center user that is currently loaded.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Score Challenge Value", "Gets the value associated with an Score Challenge received from a Game Center user that is currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeValueAtIndex : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded list of recevied Score Challenge. ")] int index,
	               [FriendlyNameAttribute("Received Value", "The value associated with the received Score Challenge at the specified index within the received Score Challenge list.")] out int requestValue)
	{
		// Defaults to zero when no data manager instance exists.
		requestValue = 0;

		if(GameCenterDataManager.Instance != null)
		{
			// The index is forwarded as given, with no range check in this node.
			requestValue = GameCenterDataManager.Instance.Data.GetRequestValueAtIndex(index);
		}
	}
}
