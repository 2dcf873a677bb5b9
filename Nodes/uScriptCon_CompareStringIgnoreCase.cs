/*
 * Compares two strings ignoring case under the current culture. In stores the outcome for the Same
 * and Different outputs.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
[FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
{
   private bool m_CompareValue = false;

    // events

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }


    public void In([FriendlyName("A", "First value to compare.")] string A, [FriendlyName("B", "Second value to compare.")] string B)
    {
        // The static string.Equals accepts nulls: two nulls are Same, one null is Different, and
        // "Abc" against "aBC" is Same.
        m_CompareValue = string.Equals(A, B , StringComparison.CurrentCultureIgnoreCase);
    }
}
