/*
 * Stops local discovery on the NetworkLocalDiscoveryManager of the given object, calling
 * StopDiscovery only while the manager reports IsRunning, so a repeated stop or a stop before any
 * start does nothing.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
[NodePath("Actions/Network")]
[FriendlyName("Stop Local Discovery", "Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_LocalDiscoveryStop : uScriptLogic
{
    /// <summary>
    /// Always true: a null target or a missing manager returns silently and the graph still
    /// continues through Out.
    /// </summary>
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")]
        GameObject discoveryObject)
    {
        if (discoveryObject == null)
        {
            return;
        }

        NetworkLocalDiscoveryManager manager = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
        if (manager == null)
        {
            return;
        }

        if (manager.IsRunning)
        {
            manager.StopDiscovery();
        }
    }
}
