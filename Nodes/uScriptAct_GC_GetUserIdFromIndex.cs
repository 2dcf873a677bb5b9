/*
 * Maps an index in one of the loaded, sorted Game Center user lists to that user's id,
 * synchronously; Out is always true.
 */
using UnityEngine;
using System;

[NodeToolTip("Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get User Id From Index", "Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
public class uScriptAct_GC_GetUserIdFromIndex : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded user list. ")] int index,
	               [FriendlyNameAttribute("List Type", "The type of sorted list to which the User Index is applicable. ")][SocketState(false, false)] SocialDataManager.UserListType listType,
	               [FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")] out string id)
	{
		// Stays empty when no data manager instance exists.
		id = string.Empty;

		if(GameCenterDataManager.Instance != null)
		{
			// listType picks the sorted list that the index applies to, so the same index can
			// yield different ids for different list types.
			id = GameCenterDataManager.Instance.Data.GetUserIdAtIndex(index, listType);
		}
	}
}
