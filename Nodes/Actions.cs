/*
 * Two graph nodes that set one Animator parameter on a list of GameObjects, one for a float and
 * one for an integer. Each In walks the array in order and skips null entries and objects that
 * have no Animator component. Every remaining Animator gets the same name and value. A null array
 * makes In return at once, and an empty array does nothing. Out always returns true, so neither
 * node reports whether any parameter was actually set.
 */
using UnityEngine;

[FriendlyName("Set Float Parameter", "Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[NodeToolTip("Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_SetAnimatorFloatParam : uScriptLogic
{
	public bool Out
	{
		get
		{ return true; }
	}

	public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
					[FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
					[FriendlyName("Float Value", "The state to assign to the float parameter by the specified name.")] float floatValue)
	{
		// A null target list returns here instead of throwing on Length, so an unset input does
		// nothing rather than raising an exception.
		if (animObjects == null)
		{
			return;
		}

		for (int index = 0; index < animObjects.Length; ++index)
		{
			if (animObjects[index] == null)
			{
				continue;
			}
			// GetComponent gives null when the object has no Animator. Such entries are skipped,
			// so a list of 3 objects where only 1 has an Animator sets the value once.
			Animator animator = animObjects[index].GetComponent<Animator>();
			if (animator == null)
			{
				continue;
			}

			// The name is passed as given. This code makes no check that the parameter exists or
			// that it has float type.
			animator.SetFloat(floatName, floatValue);
		}

		return;
	}
}

[FriendlyName("Set Integer Parameter", "Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[NodeToolTip("Sets the state of a Target Animator(s) component's integer parameter by a specified name.")]
[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_SetAnimatorIntParam : uScriptLogic
{
	public bool Out
	{
		get
		{ return true; }
	}

	public void In([FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
					[FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
					[FriendlyName("Int Value", "The state to assign to the integer parameter by the specified name.")] int intValue)
	{
		if (animObjects == null)
		{
			return;
		}

		for (int index = 0; index < animObjects.Length; ++index)
		{
			if (animObjects[index] == null)
			{
				continue;
			}
			Animator animator = animObjects[index].GetComponent<Animator>();
			if (animator == null)
			{
				continue;
			}

			animator.SetInteger(intName, intValue);
		}

		return;
	}
}
