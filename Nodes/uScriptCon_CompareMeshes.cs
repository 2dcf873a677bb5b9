/*
 * Decides whether two Mesh inputs refer to the same object by Unity instance ID. In stores a flag
 * that the Same and Different outputs read.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[FriendlyName("Compare Meshes", "Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")]
[NodeToolTip("Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2016 by Example Games")]
public class uScriptCon_CompareMeshes : uScriptLogic
{
   /// <summary>
   /// Latest comparison result; Different returns its negation.
   /// </summary>
   private bool m_CompareValue = false;

    // events

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }


    public void In([FriendlyName("A", "The first Mesh.")] Mesh A, [FriendlyName("B", "The second Mesh.")] Mesh B, [FriendlyName("Report Null", "Whether or not to report null Meshes in the console.")][SocketState(false, false)][DefaultValue(true)] bool ReportNull)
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

        // Two missing inputs count as Same, including meshes that Unity has destroyed.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else if ((null != A) && (null != B))
        {
            // Only reached when both meshes exist. A single null input keeps the false reset, so
            // Different fires.
            m_CompareValue = A.GetInstanceID() == B.GetInstanceID();
        }
    }
}
