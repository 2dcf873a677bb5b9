/*
 * Tests two integers for equality. In stores the result, and the EqualTo and NotEqualTo outputs
 * read it, one always being the opposite of the other.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class uScriptCon_CompareIntEquality : uScriptLogic
{
   private bool m_EqualTo = false;

    // events
    [FriendlyName("(Equal To)   =")]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName("(Not Equal To)  !=")]
    public bool NotEqualTo { get { return !m_EqualTo; } }


    public void In([FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B)
    {
        // Reset first so each call depends only on its own inputs; for A = 3 and B = 3 the flag
        // becomes true.
        m_EqualTo = false;

        if ((A == B))
        {
            m_EqualTo = true;
        }
    }
}
