using UnityEngine;
using System;

/// <summary>
/// This node will trigger it's 'True' output if the target string contains the supplied text, while ignoring case and 'False' otherwise.
/// </summary>
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Determines if the target string contains the specified text while ignoring case.")]
[FriendlyName("String Contains Ignore Case", "Determines if the target string contains the specified text while ignoring case.")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{
	private bool m_CompareValue;

	public bool True
	{
		get
		{
			return m_CompareValue;
		}
	}

	public bool False
	{
		get
		{
			return !m_CompareValue;
		}
	}

	public void In([FriendlyName("Target", "The target string you wish to check.")] string Target,
					[FriendlyName("Value", "The text you want to search for in the Target string.")] string Value)
	{
        // This uses the current culture, so results can differ by device locale. An empty Value is
        // found at index 0 and always gives true.
        m_CompareValue = Target.IndexOf(Value, StringComparison.CurrentCultureIgnoreCase) > -1;
	}
}
