/*
 * Fills the Date and Time outputs from two native utility calls and fires Out unconditionally. The
 * strings are neither checked for null nor reformatted.
 */
using UnityEngine;

/// <summary>
/// Node whose date and time strings come straight from WELTAREXNativeUtilities.
/// </summary>
[FriendlyName("Get Build Date & Time", "Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
[NodeToolTip("Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Application")]
public class uScriptAct_GetBuildDateTime : uScriptLogic
{
	/// <summary>
	/// Always true, so Out fires whatever strings come back.
	/// </summary>
	public bool Out { get { return true; } }
	
    public void In([FriendlyName("Date", "Get the date of the current app player build. Only applicable to iOS player builds.")]out string date, 
					[FriendlyName("Time", "Get the time of the current app player build. Only applicable to iOS player builds.")]out string time )
    {
		// Date and time come from two separate calls rather than one combined read.
		date = WELTAREXNativeUtilities.GetBuildDate();
		time = WELTAREXNativeUtilities.GetBuildTime();
	}
}
