/*
 * Reports whether Amazon services are enabled. True is hard-wired to false, False to true, and In
 * does nothing, so the node always takes its False branch.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
[FriendlyName("Amazon Services?", "Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Example Games")]
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{
    // events

    public bool True { get { return false; } }

    public bool False { get { return true; } }

    public void In()
    {
        return;

    }
}
