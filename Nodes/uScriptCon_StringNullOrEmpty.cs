using UnityEngine;

/// <summary>
/// This node will trigger it's 'True' output if the target string is null or empty and 'False' otherwise.
/// </summary>
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[FriendlyName("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
	private bool isInvalid;

	/// <summary>
	/// Returns true if the Target string is null or empty.
	/// </summary>
	public bool True
	{
		get
		{
			return this.isInvalid;
		}
	}

	/// <summary>
	/// Returns false if the Target string is null or empty.
	/// </summary>
	public bool False
	{
		get
		{
			return !this.isInvalid;
		}
	}

	/// <summary>
	/// This method runs the condition node as necessary.
	/// </summary>
	/// <param name="Target">The target string you wish to check.</param>
	public void In([FriendlyName("Target", "The target string you wish to check.")] string Target)
	{
        // Whitespace-only strings are neither null nor empty, so they give false.
        this.isInvalid = string.IsNullOrEmpty(Target);
	}
}
