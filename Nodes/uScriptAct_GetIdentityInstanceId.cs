/*
 * Reads the network instance id from the NetworkIdentity on the target. It outputs the id itself,
 * an int copy and a flag that is true when the id is not empty. With a null target or no identity,
 * the outputs are NetworkInstanceId.Invalid, -1 and false. The Out property is always true.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Get Instance Id", "Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
[NodeToolTip("Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
public class uScriptAct_GetIdentityInstanceId : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject, 
                    [FriendlyName("Instance Id", "The Network Instance Id of the Target Game Object's Network Identity component.")] out NetworkInstanceId instanceId, 
                    [FriendlyName("Id As Integer", "The Network Instance Id of the Target Game Object's Network Identity component as an integer value.")] [SocketState(false, false)] out int IdAsInteger,
                    [FriendlyName("Id Valid", "Indicates whether the Network Instance Id of the Target Game Object's Network Identity component is valid.")] [SocketState( false, false )] out bool assetIdValid) {
        instanceId = NetworkInstanceId.Invalid;
        // -1 is the int sentinel for no id; the local-object finder rejects negative ids.
        IdAsInteger = -1;
        assetIdValid = false;
        if ( identityObject == null ) {
            return;
        }
        NetworkIdentity identity = identityObject.GetComponent<NetworkIdentity>();
        if ( identity != null ) {
            instanceId = identity.netId;
            // The uint Value is cast to int, so a value above 2147483647 would become negative
            // under unchecked arithmetic, and the finder would then reject it.
            IdAsInteger = ( int )instanceId.Value;
            // Despite its name, this out parameter reports that the instance id is not empty; it
            // does not check an asset id.
            assetIdValid = !instanceId.IsEmpty();
        }
    }
}
