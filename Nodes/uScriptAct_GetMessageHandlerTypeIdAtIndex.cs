/*
 * Returns the TypeId stored at a given index of the target's NetworkMessageHandler
 * messagesToHandle array, or -1 when the target, the component, the array or the index is missing
 * or out of range. The last object and component found are cached, so repeated calls with the same
 * target skip GetComponent. The Out property is always true.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Get Message Handler Type Id", "Get the Type Id from Target Game Object's Network Message Handler component's messages to handle list at a specified index" )]
[NodeToolTip("Get the Type Id from Target Game Object's Network Message Handler component's messages to handle list at a specified index.")]
public class uScriptAct_GetMessageHandlerTypeIdAtIndex : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object that must contain a Network Message Handler component.")] GameObject handlerObject,
                    [FriendlyName("Index", "The index within the Network Message Handler's list of message to handler from which the Type Id will be retrieved.")] int index,
                    [FriendlyName("Type Id", "The type id of the message to be handled at the specified index. Provided as an integer for convinience even though message Id's are short integers.")] out int typeId) {
        // -1 marks no result; real message type ids fit in a short and are returned widened to
        // int.
        typeId = -1;
        if ( handlerObject == null ) {
            return;
        }
        // For the cached object the cached component is reused; for any other target GetComponent
        // is called.
        NetworkMessageHandler handlerComponent = ( handlerObject == cachedObj ) ? cachedComp : handlerObject.GetComponent<NetworkMessageHandler>();
        if ( handlerComponent != null ) {
            // The cache is updated only after a component is found, so a target without one never
            // replaces the cached pair.
            cachedObj = handlerObject;
            cachedComp = handlerComponent;
            // The range check rejects negative and past-the-end indices, for example index 3 on a
            // three-element array gives -1.
            if ( index >= 0 && handlerComponent.messagesToHandle != null && index < handlerComponent.messagesToHandle.Length ) {
                typeId = handlerComponent.messagesToHandle[ index ].TypeId;
            }
        }
    }

    /// <summary>
    /// The last target that produced a component, compared with the incoming target in In.
    /// </summary>
    private GameObject cachedObj;
    /// <summary>
    /// The component found on cachedObj, returned in place of a fresh lookup.
    /// </summary>
    private NetworkMessageHandler cachedComp;
}
