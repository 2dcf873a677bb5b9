using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output if the current device is a television and 'False' if it is not.
/// </summary>
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Outputs true if the current device is a television.")]
[FriendlyName("Is Current Device a TV?", "Outputs true if the current device is a television.")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{
	/// <summary>
	/// Asked fresh on every read, so no result is stored between In and reading the outputs.
	/// </summary>
	public bool True
	{
		get
		{
			return WELTAREXNativeUtilities.IsTelevisionDevice();
		}
	}

	public bool False
	{
		get
		{
			// Always the opposite of True, since both read the same native query.
			return !WELTAREXNativeUtilities.IsTelevisionDevice();
		}
	}

	public void In()
	{
	}

}
