/*
 * Decodes an AddPlayerMessage from a received NetworkMessage and reports its player controller id,
 * plus the game object of that controller on the sending connection. The reader position is
 * recorded before decoding and handed to ResetNetReaderToPosition afterwards, so another node can
 * still read the same message.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodePath("Actions/Network")]
[FriendlyName("Process Player Message", "Processes the Network Message object that is received when an Add Player network message event is handled.")]
[NodeToolTip("Processes the Network Message object that is received when an Add Player network message event is handled.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ProcessAddPlayerMessage : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the Add Player network message event that should have been handled prior to triggering this action.")]
        NetworkMessage netMessage,
        [FriendlyName("Player Id", "The player contoller id of the player to whom this message pertains on the client that sent this message.")]
        out int playerControlerId,
        [FriendlyName("Player", "The Game Object that represents the player for the client that sent this message.")]
        out GameObject player)
    {
        playerControlerId = 0;
        player = null;

        if (netMessage == null)
        {
            return;
        }

        uint startPos = netMessage.reader.Position;
        AddPlayerMessage msg = netMessage.reader.ReadMessage<AddPlayerMessage>();
        NetworkMessageHandler.ResetNetReaderToPosition(startPos, netMessage.reader);

        if (msg == null)
        {
            return;
        }

        // The id is reported even when no matching controller exists; in that case player stays
        // null.
        playerControlerId = msg.playerControllerId;

        List<PlayerController> controllers = netMessage.conn != null ? netMessage.conn.playerControllers : null;
        // Bounds check on the connection's controller list: with two controllers, ids 0 and 1
        // resolve, while 2 or a negative id leaves player null.
        if (controllers != null && playerControlerId > -1 && playerControlerId < controllers.Count)
        {
            player = controllers[playerControlerId].gameObject;
        }
    }
}
