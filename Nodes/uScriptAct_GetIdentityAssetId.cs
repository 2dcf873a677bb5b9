/*
 * Reads the asset id from the NetworkIdentity on the target and outputs it as a string together
 * with its IsValid result. With a null target or no identity component, the outputs are an empty
 * string and false. The Out property is always true.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Get Asset Id", "Retrieves the Asset Id from a Network Identity component attached to the Target Game Object.")]
[NodeToolTip( "Retrieves the Asset Id from a Network Identity component attached to the Target Game Object." )]
public class uScriptAct_GetIdentityAssetId : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Network Identity component." )] GameObject identityObject, 
                    [FriendlyName( "Asset Id", "The Asset Id of the Target Game Object's Network Identity component.")] out string assetId,
                    [FriendlyName( "Id Valid", "Indicates whether the Asset Id of the Target Game Object's Network Identity component is valid.")] [SocketState( false, false )] out bool assetIdValid ) {
        // Both outputs are given defaults up front, because the out parameters must be set on
        // every return path.
        assetId = string.Empty;
        assetIdValid = false;
        if ( identityObject == null ) {
            return;
        }
        NetworkIdentity identity = identityObject.GetComponent<NetworkIdentity>();
        if ( identity != null ) {
            // The string form and the validity flag both come from the same identity.assetId
            // value.
            assetId = identity.assetId.ToString();
            assetIdValid = identity.assetId.IsValid();
        }
    }
}
