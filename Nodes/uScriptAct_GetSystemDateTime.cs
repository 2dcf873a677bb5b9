/*
 * Graph action node that outputs the current local and UTC date-time as strings in the general "G"
 * format.
 */
using UnityEngine;
using System;




[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Get System Date-Time", "Returns the system's current date / time information.")]
[NodeToolTip("Returns the system's current date / time information.")]
[System.Serializable]
	public class uScriptAct_GetSystemDateTime : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Date/Time", "Outputs the current time using G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime.")] out string FullTime,
			[SocketState(false, false)]
			[FriendlyName("UTC Date/Time", "Outputs the current time using UTC format as G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime.")] out string FullTimeUTC)
		{
            // "G" is the short date plus long time pattern of the current culture, so the exact
            // text varies with the system locale.
            FullTime = System.DateTime.Now.ToString("G");

            FullTimeUTC = System.DateTime.UtcNow.ToString("G");
		}
	}
