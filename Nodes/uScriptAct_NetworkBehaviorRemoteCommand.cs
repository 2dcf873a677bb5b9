/*
 * Server-side counterpart of the command node: it finds the target's NetworkBehaviourEvents
 * component, proceeds only when it reports isServer, and calls the remote-command variant with or
 * without a byte payload.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Remote Command (Server)", "Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients")]
[NodeToolTip("Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_NetworkBehaviorRemoteCommand : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Lookup cache keyed by object: cachedComp is reused while the same target keeps arriving,
    /// avoiding a GetComponent call on each trigger.
    /// </summary>
    private GameObject cachedObj;
    private NetworkBehaviourEvents cachedComp;

    public void In([FriendlyName("Target", "The Target Game Object containing a Network Behavior Events component on which a server network command will be triggered.")]
        GameObject targetObject,
        [FriendlyName("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the server network command when triggered.")]
        object bytes)
    {
        if (targetObject == null)
        {
            return;
        }

        NetworkBehaviourEvents targetComp = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
        if (targetComp == null)
        {
            return;
        }

        cachedObj = targetObject;
        cachedComp = targetComp;
        // The cache is already updated before this check, so a call made off the server still
        // stores the lookup for later calls.
        if (!targetComp.isServer)
        {
            return;
        }

        // Only a non-empty byte[] picks the data variant; an empty array or a non-array object
        // falls through to the plain call.
        byte[] byteData = bytes as byte[];
        if (byteData != null && byteData.Length > 0)
        {
            targetComp.CallRpcRemoteCommandWithData(byteData);
        }
        else
        {
            targetComp.CallRpcRemoteCommand();
        }
    }
}
