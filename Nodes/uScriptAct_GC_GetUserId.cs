/*
 * Declares a node whose In always writes string.Empty to its User Id output and reads no Game
 * Center state, while Out always reads true.
 */
using UnityEngine;

[NodePath("Actions/Game Center")]
[NodeToolTip("Gets the identifier of the local Gane Center user if currently logged in.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Local User's Id", "Gets the identifier of the local Gane Center user if currently logged in.")]
public class uScriptAct_GC_GetUserId : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("User Id", "The identifier for the local Game Center user if logged in. ")] out string id)
	{
		id = string.Empty;
	}
}
