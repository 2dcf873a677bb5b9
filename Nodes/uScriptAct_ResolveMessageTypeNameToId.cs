/*
 * Maps a MsgType name to its numeric id through NetworkMessageHandler, returning -1 for a null or
 * empty name without calling the helper.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
[NodePath("Actions/Network")]
[FriendlyName("Message Type to Id", "Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ResolveMessageTypeNameToId : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Name", "The name of the Message Type (MsgType).")]
        string messageTypeName,
        [FriendlyName("Id", "The integer id of the Message Type that corresponds to the specified Name. -1 if not found.")]
        out int outputId)
    {
        // Held as a short to match the helper's out parameter, then widened to int for the output
        // socket. Because the helper must assign its out argument, this -1 only survives on the
        // empty-name path, and any not-found value otherwise comes from the helper.
        short resolvedId = -1;

        if (string.IsNullOrEmpty(messageTypeName))
        {
            outputId = resolvedId;
            return;
        }

        NetworkMessageHandler.ResolveMessageTypeNameToId(messageTypeName, out resolvedId);

        outputId = resolvedId;
    }
}
