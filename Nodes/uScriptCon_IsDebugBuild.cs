using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output if the current build is a debug build and 'False' otherwise.
/// </summary>
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
[FriendlyName("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
	/// <summary>
	/// Reads Debug.isDebugBuild each time, which is also true in the editor.
	/// </summary>
	public bool True
	{
		get
		{
			return Debug.isDebugBuild;
		}
	}

	public bool False
	{
		get
		{
			return !Debug.isDebugBuild;
		}
	}

	public void In()
	{
	}

}
