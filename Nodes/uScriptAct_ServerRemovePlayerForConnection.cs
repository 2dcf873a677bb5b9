/*
 * Removes the players on the server that belong to the sender of a received message, by passing
 * its connection to NetworkServer.DestroyPlayersForConnection.
 */
using System;
using System.Linq;

using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Server Remove Player", "Removes a player object from the server that is associated with the Network Connection on which the specified Message Object was sent.")]
[NodeToolTip("Removes a player object from the server that is associated with the Network Connection on which the specified Message Object was sent.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ServerRemovePlayerForConnection : uScriptLogic
{
    /// <summary>
    /// Always true; a null message skips the call and the graph still continues through Out.
    /// </summary>
    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")]
        NetworkMessage netMessage)
    {
        // Only the message's connection is used; its reader is not touched.
        if (netMessage == null)
        {
            return;
        }

        // Destroy all player objects for the NetworkConnection of the specified NetworkMessage.
        NetworkServer.DestroyPlayersForConnection(netMessage.conn);
    }
}
