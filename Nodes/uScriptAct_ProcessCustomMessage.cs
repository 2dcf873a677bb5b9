/*
 * Decodes a NetworkCustomMessage from a received NetworkMessage and outputs its raw payload. When
 * an instance id is present, it also outputs the local object that id names. As in the other
 * processing nodes, the reader position is saved and passed to ResetNetReaderToPosition after the
 * read, leaving the message for other handlers.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Process Custom Message", "Processes the Network Message object that is received when custom network message event is handled.")]
[NodeToolTip("Processes the Network Message object that is received when custom network message event is handled.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ProcessCustomMessage : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the custom network message event that should have been handled prior to triggering this action.")]
        NetworkMessage netMessage,
        [FriendlyName("Bytes", "The custom message's payload as a byte array.")]
        out object bytePayload,
        [FriendlyName("Target", "The target Game Object for which this message was intended. May be null if no target was specified.")]
        out GameObject targetObj)
    {
        bytePayload = null;
        targetObj = null;

        if (netMessage == null)
        {
            return;
        }

        uint startPos = netMessage.reader.Position;

        NetworkCustomMessage msg = netMessage.reader.ReadMessage<NetworkCustomMessage>();
        NetworkMessageHandler.ResetNetReaderToPosition(startPos, netMessage.reader);

        if (msg == null)
        {
            return;
        }

        // The rawData reference is handed out directly, typed as object to fit the byte-array
        // sockets.
        bytePayload = msg.rawData;

        // An empty instance id or a missing client object table leaves the target null instead of
        // calling FindLocalObject.
        if (!msg.instanceId.IsEmpty() && ClientScene.objects != null)
        {
            targetObj = ClientScene.FindLocalObject(msg.instanceId);
        }
    }
}
