/*
 * Adds the given player object on the server for the connection that sent an AddPlayer message,
 * using the controller id decoded from that message.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodePath("Actions/Network")]
[FriendlyName("Server Add Player", "Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
[NodeToolTip("Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ServerAddPlayerForConnection : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the Add Player client message that should have been handled prior to triggering this action.")]
        NetworkMessage netMessage,
        [FriendlyName("Player Object", "The Game Object that will represent this player.")]
        GameObject playerObject)
    {
        if (netMessage == null)
        {
            return;
        }

        // Both the message and the player object are required; either one missing makes the call a
        // no-op.
        if (playerObject == null)
        {
            return;
        }

        // Unlike the processing nodes, no position is saved or restored here, so this read
        // advances the message's reader past the AddPlayerMessage.
        AddPlayerMessage msg = netMessage.reader.ReadMessage<AddPlayerMessage>();

        if (msg == null)
        {
            return;
        }

        NetworkServer.AddPlayerForConnection(netMessage.conn, playerObject, msg.playerControllerId);
    }
}
