using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output if the device has the capability to bring up and display a native platform specific multi-purpose Sharing Interface, and 'False' if it does not.
/// </summary>
[NodePath("Conditions/Social")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[FriendlyName("Share Interface Available?", "Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
public class uScriptCon_IsShareInterfaceAvailable : uScriptLogic
{
	private bool promptAvailable;

	public bool True
	{
		get
		{
			return this.promptAvailable;
		}
	}

	public bool False
	{
		get
		{
			return !this.promptAvailable;
		}
	}

	/// <summary>
	/// Checked only when In runs, so the outputs keep that result until the next call.
	/// </summary>
	public void In()
	{
        this.promptAvailable = WELTAREXNativeSocialSharingInterface.CanOpenShareInterface();
    }

}
