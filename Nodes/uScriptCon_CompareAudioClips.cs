/*
 * Decides whether two AudioClip inputs are the same asset by comparing Unity instance IDs. In
 * stores the result, and the Same and Different outputs read it.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Compares the unique InstanceID of the attached Audio Clip variables and outputs accordingly.")]
[FriendlyName("Compare Audio Clips", "Compares the unique InstanceID of the attached Audio Clips variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScriptCon_CompareAudioClips : uScriptLogic
{
   /// <summary>
   /// Result of the last In call; Different is always its negation.
   /// </summary>
   private bool m_CompareValue = false;

    // events

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }


    public void In([FriendlyName("A", "The first Audio Clip.")] AudioClip A, [FriendlyName("B", "The second Audio Clip.")] AudioClip B, [FriendlyName("Report Null", "Whether or not to report null Audio Clips in the console.")][SocketState(false, false)][DefaultValue(true)] bool ReportNull)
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

        // Unity's overloaded == also treats destroyed clips as null, so two missing clips count as
        // Same.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else if ((null != A) && (null != B))
        {
            // When both clips exist, their instance IDs decide. When only one is null, the reset
            // above stays in place and Different fires.
            m_CompareValue = A.GetInstanceID() == B.GetInstanceID();
        }
    }
}
