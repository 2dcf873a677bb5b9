/*
 * Compares two RuntimePlatform enum values and stores whether they match; EqualTo and NotEqualTo
 * read that flag after In.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
public class uScriptCon_ComparePlatformEquality : uScriptLogic
{
   private bool m_EqualTo = false;

    // events
    [FriendlyName("(Equal To)   =")]
    public bool EqualTo { get { return m_EqualTo; } }
    [FriendlyName("(Not Equal To)  !=")]
    public bool NotEqualTo { get { return !m_EqualTo; } }


    public void In([FriendlyName("A", "First value to compare.")] RuntimePlatform A, [FriendlyName("B", "Second value to compare.")] RuntimePlatform B)
    {
        // Reset first; otherwise a mismatch after an earlier match would still report EqualTo.
        m_EqualTo = false;

        // Enum equality compares the underlying values. For example, RuntimePlatform.Android
        // against itself fires EqualTo, and against IPhonePlayer it fires NotEqualTo.
        if ((A == B))
        {
            m_EqualTo = true;
        }
    }
}
