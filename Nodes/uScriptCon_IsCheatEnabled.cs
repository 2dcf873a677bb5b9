using UnityEngine;

/// <summary>
///This node will trigger it's 'False' output, as the cheat system is not enabled in this build.
/// </summary>
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
	/// <summary>
	/// Fixed: True is always false and False always true, whatever the build.
	/// </summary>
	public bool True
	{
		get
		{
			return false;
		}
	}

	public bool False
	{
		get
		{
			return true;
		}
	}

	public void In()
	{
	}

}
