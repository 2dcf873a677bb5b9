/*
 * Gives the client scene spawn handler component on the target object the instance object it will
 * use for spawn events. A null target, or a target without the component, leaves everything
 * unchanged. The Out property is always true.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Set Spawn Handler Instance", "Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[NodeToolTip("Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
public class uScriptAct_ClientSpawnHandlerInstance : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")] GameObject spawnerObject,
                    [FriendlyName("Instance", "The spawn event instance Game Object to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")] GameObject instance) {
        // Only the spawner target is checked for null; the instance argument is not.
        if ( spawnerObject == null ) {
            return;
        }
        NetworkClientSceneSpawnHandler handler = spawnerObject.GetComponent<NetworkClientSceneSpawnHandler>();
        if ( handler != null ) {
            // The instance is handed over as given, null included, so a null input assigns null on
            // the handler.
            handler.SetSpawnObjectInstance( instance );
        }
    }
}
