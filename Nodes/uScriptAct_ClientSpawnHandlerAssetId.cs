/*
 * Finds the client scene spawn handler component on the target object and gives it an asset id,
 * parsed from a string, to use for spawn events. A null target or a target without that component
 * makes the node a no-op. The Out property is always true.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName( "Set Spawn Handler Asset Id", "Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[NodeToolTip( "Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
public class uScriptAct_ClientSpawnHandlerAssetId : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")] GameObject spawnerObject, 
                    [FriendlyName("Asset Id", "The Asset Id to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")] string assetId) {
        // The null target check has to come before GetComponent, which is called on the target.
        if ( spawnerObject == null ) {
            return;
        }
        NetworkClientSceneSpawnHandler handler = spawnerObject.GetComponent<NetworkClientSceneSpawnHandler>();
        if ( handler != null ) {
            // The string is parsed into a NetworkHash128 on every call; this node does no
            // validation of its own beforehand.
            handler.SetAssetIdForSpawnEvents( NetworkHash128.Parse( assetId ) );
        }
    }
}
