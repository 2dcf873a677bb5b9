/*
 * Triggers the command call on the target's NetworkBehaviourEvents component, picking the variant
 * that carries a byte payload when one is supplied. The component lookup is cached per target
 * object, and the call is made only when the component reports isClient.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Command (Client)", "Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
[NodeToolTip("Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_NetworkBehaviorCommand : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Last object whose lookup found a component, paired with cachedComp; when the same object is
    /// passed again, GetComponent is skipped.
    /// </summary>
    private GameObject cachedObj;
    private NetworkBehaviourEvents cachedComp;

    public void In([FriendlyName("Target", "The Target Game Object containing a Network Behavior Events component on which a client network command will be triggered.")]
        GameObject targetObject,
        [FriendlyName("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the client network command when triggered.")]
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

        // The cache is refreshed only after a non-null component, so a target without one leaves
        // the earlier pair in place.
        cachedObj = targetObject;
        cachedComp = targetComp;
        if (!targetComp.isClient)
        {
            return;
        }

        // Any object that is not a byte array becomes null here and, like a zero-length array,
        // selects the call without data.
        byte[] byteData = bytes as byte[];
        if (byteData != null && byteData.Length > 0)
        {
            targetComp.CallCmdCommandWithData(byteData);
        }
        else
        {
            targetComp.CallCmdCommand();
        }
    }
}
