/*
 * Starts local discovery on a NetworkLocalDiscoveryManager found on the given game object and
 * reports the outcome through the paired Success and Failed sockets. Its only state is
 * discoveryActive, which In resets before any check. As a result, a missing object, a missing
 * component or a false result from StartDiscovery all end on Failed.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
[NodePath("Actions/Network")]
[FriendlyName("Start Local Discovery", "Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_LocalDiscoveryStart : uScriptLogic
{
    /// <summary>
    /// Result of the most recent In call; Success and Failed both read it, so exactly one of them
    /// is true at any moment.
    /// </summary>
    private bool discoveryActive = false;

    public bool Success { get { return discoveryActive; } }
    public bool Failed { get { return !discoveryActive; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")]
        GameObject discoveryObject,
        [FriendlyName("Port", "The port on which the Target Game Object's Network Local Discovery Manager component should broadcast.")]
        int port,
        [FriendlyName("Token", "A numeric value that should be reasonably unique to facilitate agent differentiation when matching.")]
        int token,
        [FriendlyName("Param", "A parameter to be included with the broadcast message. Useful in determining roles after matching.")]
        int param)
    {
        discoveryActive = false;
        if (discoveryObject == null)
        {
            return;
        }

        NetworkLocalDiscoveryManager manager = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
        if (manager == null)
        {
            return;
        }

        discoveryActive = manager.StartDiscovery(port, token, param);
    }
}
