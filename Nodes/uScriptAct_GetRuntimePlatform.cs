/*
 * Graph action node that outputs the platform the player is running on, as reported by
 * RuntimePlatformHelper.
 */
using UnityEngine;
using System;




[FriendlyName("Get Runtime Platform", "Returns the current Runtime Plaform of the Untiy player.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Returns the current Runtime Plaform of the Untiy player.")]
[System.Serializable]
	public class uScriptAct_GetRuntimePlatform : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("platform", "Returns the platform the game is running (Read Only).")] out RuntimePlatform platform
		)
		{
            // The value is fetched anew on every call rather than stored in a field.
            platform = RuntimePlatformHelper.GetRuntimePlatform();
		}
	}
