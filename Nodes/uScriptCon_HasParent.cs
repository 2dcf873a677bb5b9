using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output if the provided target Game Object has a parent and 'False' if not.
/// </summary>
[NodePath("Conditions/GameObjects")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[FriendlyName("Has Parent?", "Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
public class uScriptCon_HasParent : uScriptLogic
{
	private bool hasParent;

	public bool True
	{
		get
		{
			return this.hasParent;
		}
	}

	public bool False
	{
		get
		{
			return !this.hasParent;
		}
	}

	/// <summary>
	/// A null target returns without changing the result, so the outputs keep the previous call's
	/// answer.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject targetObject)
	{
		if (targetObject == null)
		{
			return;
		}

		// Only the direct parent is checked; a root object reads as false.
		this.hasParent = (targetObject.transform.parent != null);
	}

}
