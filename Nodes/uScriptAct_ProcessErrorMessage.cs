/*
 * Decodes an ErrorMessage from a received NetworkMessage and outputs its code both as a number and
 * as a formatted string. The reader position is saved and passed to ResetNetReaderToPosition after
 * the read, leaving the message readable by later nodes.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodePath("Actions/Network")]
[FriendlyName("Process Error Message", "Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
[NodeToolTip("Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ProcessErrorMessage : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the error message that should have been handled prior to triggering this action.")]
        NetworkMessage netMessage,
        [FriendlyName("Error String", "A string containing the error code that the Message Object reported.")]
        out string error,
        [FriendlyName("Error Code", "The Network Error Code that the Message Object reported.")]
        out int errorCode)
    {
        // Defaults returned for a null message or a failed decode: an empty string and code 0.
        error = string.Empty;
        errorCode = 0;

        if (netMessage == null)
        {
            return;
        }

        uint startPos = netMessage.reader.Position;
        ErrorMessage msg = netMessage.reader.ReadMessage<ErrorMessage>();
        NetworkMessageHandler.ResetNetReaderToPosition(startPos, netMessage.reader);

        if (msg == null)
        {
            return;
        }

        errorCode = msg.errorCode;
        // For a code of 3, the string reads "Network error with code: 3".
        error = "Network error with code: " + errorCode;
    }
}
