/*
 * Tells whether two NetworkInstanceId values denote the same networked object. In stores the
 * result of comparing them, and the Same and Different outputs read it.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Network Instance Ids", "Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
[NodeToolTip("Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
public class uScriptCon_CompareNetworkInstanceIds : uScriptLogic
{
   private bool m_CompareValue = false;

    // events

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }


    public void In([FriendlyName("A", "The first Network Instance Id.")] NetworkInstanceId A, [FriendlyName("B", "The second Network Instance Id.")] NetworkInstanceId B)
    {
        // Uses the struct's == operator. The result is overwritten on each call, so no reset is
        // needed.
        m_CompareValue = A == B;
    }
}
