using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Send Custom Message (Client)", "Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
public class uScriptAct_ClientSendCustomMessage : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")] int messageId,
                    [FriendlyName("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")] GameObject targetObj,
                    [FriendlyName("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")] int channelId,
                    [FriendlyName("Bytes", "The custom message's payload as a byte array.")] System.Object bytes ) {
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }

        //_ Make sure the first value is within the custom message range and that the rest are within the range valid values for short integers.
        if ( ( messageId > MsgType.Highest ) && ( messageId <= Int16.MaxValue ) ) {
            //_ Get the byte array from the provided object
            byte[] byteData = bytes as byte[];
            if ( byteData == null ) {
                // The shared empty array is sent instead of null, so the message always carries a
                // payload.
                byteData = emptyStream;
            }

            //_ Create the network message object
            NetworkCustomMessage customMessage = new NetworkCustomMessage();
            // When there is no target or no NetworkIdentity, instanceId keeps the default value of
            // a new message.
            if ( targetObj != null ) {
                NetworkIdentity identity = targetObj.GetComponent<NetworkIdentity>();
                if ( identity != null ) {
                    customMessage.instanceId = identity.netId;
                }
            }
            customMessage.rawData = byteData;

            //_ Send the message
            if ( !SingletonMonoBehavior<NetworkClientManager>.Instance.SendMessageToServer( ( short )messageId, customMessage, channelId ) ) {
            }
        }
    }

    //_ Empty payload used when no byte array is provided.
    private byte[] emptyStream = new byte[ 0 ];
}
