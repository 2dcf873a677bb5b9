/*
 * Compares two Color inputs for equality and stores the outcome, which the EqualTo and NotEqualTo
 * outputs read after In runs.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[NodeCopyright("Copyright 2014 by Example Games")]
[FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_CompareColors : uScriptLogic
{
   private bool m_EqualTo = false;

    // events
    [FriendlyName("(Equal To)   =")]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName("(Not Equal To)  !=")]
    public bool NotEqualTo { get { return !m_EqualTo; } }


    public void In([FriendlyName("A", "First value to compare.")] Color A, [FriendlyName("B", "Second value to compare.")] Color B)
    {
        // Reset before each comparison so the flag reflects only the current A and B.
        m_EqualTo = false;

        // Uses Color's own == operator rather than checking each channel here.
        if ((A == B))
        {
            m_EqualTo = true;
        }
    }
}
