/*
 * Looks up a local client-scene object from an integer network instance id and outputs it, or null
 * when the id is negative or the scene's object table is null. It pairs with the instance-id
 * getter's integer output, which is -1 when there is no id. The Out property is always true.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName( "Find Local Instance", "Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier." )]
[NodeToolTip( "Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier." )]
public class uScriptAct_FindLocalObjectInClientScene : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Instance Id", "The Instance Identifier that may be associated with a Game Object in the local client's scene.")] int IdAsInteger, 
                    [FriendlyName("Target", "The target Game Object that contains a Network Identity associated with the Instance Identifier. May be null if no target associated with the Instance Identifier was found in the local client's scene." )] out GameObject targetObj ) {
        // Null is assigned first, so every early exit leaves a defined output.
        targetObj = null;
        // Negative ids are rejected because the later uint cast would wrap them, for example -1 to
        // 4294967295.
        if ( IdAsInteger < 0 ) {
            return;
        }
        // The lookup runs only when ClientScene.objects is not null; otherwise the output stays
        // null.
        if ( ClientScene.objects != null ) {
            targetObj = ClientScene.FindLocalObject( new NetworkInstanceId( ( uint )IdAsInteger ) );
        }
    }
}
