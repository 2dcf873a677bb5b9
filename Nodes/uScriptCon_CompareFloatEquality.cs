/*
 * Tests two floats for exact equality with == and stores the result, which EqualTo and NotEqualTo
 * read once In has run.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_CompareFloatEquality : uScriptLogic
{
   private bool m_EqualTo = false;

    // events
    [FriendlyName("(Equal To)   =")]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName("(Not Equal To)  !=")]
    public bool NotEqualTo { get { return !m_EqualTo; } }


    public void In([FriendlyName("A", "First value to compare.")] float A, [FriendlyName("B", "Second value to compare.")] float B)
    {
        m_EqualTo = false;

        // Plain float == with no tolerance: 0f equals -0f, but NaN never equals anything,
        // including NaN, so NaN inputs fire NotEqualTo.
        if ((A == B))
        {
            m_EqualTo = true;
        }
    }
}
