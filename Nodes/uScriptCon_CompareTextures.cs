/*
 * Decides whether two Texture2D inputs are the same object by comparing Unity instance IDs. In
 * records the result that Same and Different read.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
[FriendlyName("Compare Textures", "Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptCon_CompareTextures : uScriptLogic
{
   /// <summary>
   /// Result of the latest In call, reset to false at its start.
   /// </summary>
   private bool m_CompareValue = false;

    // events

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }


    public void In([FriendlyName("A", "The first Texture.")] Texture2D A, [FriendlyName("B", "The second Texture.")] Texture2D B, [FriendlyName("Report Null", "Whether or not to report null Texture in the console.")][SocketState(false, false)][DefaultValue(true)] bool ReportNull)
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

        // Unity's overloaded == treats destroyed textures as null, so two missing inputs match.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else if ((null != A) && (null != B))
        {
            // Reached only when both textures are present. One null and one present input leaves
            // the reset value in place, so Different fires.
            m_CompareValue = A.GetInstanceID() == B.GetInstanceID();
        }
    }
}
