/*
 * Reads the connection that delivered a network message and outputs its connection id, host id,
 * address and the non-null game objects of its player controllers. It also outputs whether the
 * connection id matches the client-manager singleton's ConnectionId. With a null message or
 * connection, the outputs keep their defaults: ids -1, an empty address, false and an empty array.
 * The Out property is always true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Get Message Connection Info", "Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
[NodeToolTip("Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
public class uScriptAct_GetMessageConnectionInfo : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")] NetworkMessage netMessage,
                    [FriendlyName("Connection Id", "The unique identifier for the connection on which the Message Object was received.")] out int connectionId,
                    [FriendlyName("Host Id", "The unique identifier for the host associated with the connection on which the Message Object was received.")] out int hostId,
                    [FriendlyName("IP Address", "The IP address associated with the connection on which the Message Object was received.")] out string ipAddress,
                    [FriendlyName("Local Client", "True if the Connection Id matches that of the local client.")] out bool localConnection,
                    [FriendlyName("Player Objects", "The player Game Objects associated with the connection to a client on which the Message Object object was received.")] out GameObject[] playerObjects ) {
        
        // The shared list is cleared first, so no players from an earlier call leak into this
        // result.
        players.Clear();
        // -1 is the default for both ids when there is no message or no connection.
        connectionId = hostId = -1;
        ipAddress = string.Empty;
        localConnection = false;
        // An empty array is assigned here so the early return still produces a non-null array.
        playerObjects = players.ToArray();
        if ( netMessage == null ) {
            return;
        }
        NetworkConnection connection = netMessage.conn;
        if ( connection != null ) {
            connectionId = connection.connectionId;
            hostId = connection.hostId;
            ipAddress = connection.address;
            // With no manager the comparison is against -1, so localConnection is true only if the
            // connection id itself is -1.
            localConnection = connection.connectionId == ( SingletonMonoBehavior<NetworkClientManager>.Instance != null ? SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectionId : -1 );
            List<PlayerController> plyrlist = connection.playerControllers;
            if ( plyrlist != null ) {
                for ( int i = 0; i < plyrlist.Count; i++ ) {
                    // Controllers whose gameObject is null are skipped, so the output can hold
                    // fewer entries than playerControllers.Count.
                    if ( plyrlist[ i ].gameObject != null ) {
                        players.Add( plyrlist[ i ].gameObject );
                    }
                }
            }
        }
        // ToArray copies the list, so the array a caller holds is not changed when the list is
        // cleared on the next call.
        playerObjects = players.ToArray();
    }

    /// <summary>
    /// Shared across calls and refilled by each In call after it is cleared.
    /// </summary>
    private List<GameObject> players = new List<GameObject>();
}
