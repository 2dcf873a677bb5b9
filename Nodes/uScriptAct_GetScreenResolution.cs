/*
 * Graph action node that outputs the current screen width and height in pixels together with the
 * display's refresh rate.
 */
using UnityEngine;
using System;




[NodeToolTip("Returns screen width and height as defined by Unity's Resolution object.")]
[FriendlyName("Get Screen Resolution", "Returns screen width and height as defined by Unity's Resolution object.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Rendering")]
[System.Serializable]
	public class uScriptAct_GetScreenResolution : uScriptLogic
	{
		public bool Out { get { return (true); } }

		public void In(
			[FriendlyName("Screen Width", "The screen's current width in pixels.")] out int width,
			[FriendlyName("Screen Height", "The screen's current height in pixels.")] out int height,
			[SocketState(false, false)]
			[FriendlyName("Refresh Rate", "The screen's current refresh rate.")] out int refreshRate
			)
		{
			width = Screen.width;
			height = Screen.height;

			// Refresh rate comes from Screen.currentResolution, the display's mode, while width
			// and height come from Screen, so in a window they can differ from that resolution's
			// size.
			refreshRate = Screen.currentResolution.refreshRate;
		}
	}
