/*
 * Returns the app's bundle version string from a single native utility call through the Version
 * output. The value is passed on unchanged, with no null check or fallback.
 */
using System;
using UnityEngine;

/// <summary>
/// Node whose version string comes straight from WELTAREXNativeUtilities.GetVersionInfo.
/// </summary>
[FriendlyName("Get Bundle Version", "Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[NodeToolTip("Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{
	/// <summary>
	/// Always true, so Out fires whatever string the call returns.
	/// </summary>
	public bool Out { get { return true; } }
	
    public void In([FriendlyName("Version", "Get the bundle version of the app. Only applicable to iOS.")]out string version )
    {
		version = WELTAREXNativeUtilities.GetVersionInfo();
	}

}
