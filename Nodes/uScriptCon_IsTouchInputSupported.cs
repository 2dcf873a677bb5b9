using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output if the input source is touch, and 'False' if not. Useful when you need to have different logic based on if the user has a touch or controller input device.
/// </summary>
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Outputs true if the current device supports touch input.")]
[FriendlyName("Is Touch Input Supported?", "Outputs true if the current device supports touch input.")]
public class uScriptCon_IsTouchInputSupported : uScriptLogic
{
	public bool True
	{
		get
		{
			return WELTAREXNativeUtilities.IsTouchInputSupported();
		}
	}

	public bool False
	{
		get
		{
			return !WELTAREXNativeUtilities.IsTouchInputSupported();
		}
	}

	public void In()
	{
	}

}
