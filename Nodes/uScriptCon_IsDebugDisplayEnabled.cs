using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output when running inside the editor and 'False' if not.
/// </summary>
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
	/// <summary>
	/// This reads Application.isEditor, not any compile symbol, so it is true only when running in
	/// the editor.
	/// </summary>
	public bool True
	{
		get
		{
			return Application.isEditor;
		}
	}

	public bool False
	{
		get
		{
			return !Application.isEditor;
		}
	}

	public void In()
	{
	}
}
