/*
 * Determines whether two Transform inputs are the same component by Unity instance ID. In stores a
 * flag that the Same and Different outputs read afterward.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
public class uScriptCon_CompareTransforms : uScriptLogic
{
   /// <summary>
   /// Holds the last comparison; Different always reports its negation.
   /// </summary>
   private bool m_CompareValue = false;

    // events

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }


    public void In([FriendlyName("A", "The first Transform.")] Transform A, [FriendlyName("B", "The second Transform.")] Transform B, [FriendlyName("Report Null", "Whether or not to report null Transform in the console.")][SocketState(false, false)][DefaultValue(true)] bool ReportNull)
    {
        m_CompareValue = false;

        if (ReportNull)
        {
            if (null == A)
            {
            }

            if (null == B)
            {
            }
        }

        // Under Unity's ==, missing and destroyed transforms both count as null, so two of them
        // give Same.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else if ((null != A) && (null != B))
        {
            // Each Transform has its own instance ID, so transforms on two different objects give
            // Different even when their positions are equal.
            m_CompareValue = A.GetInstanceID() == B.GetInstanceID();
        }
    }
}
