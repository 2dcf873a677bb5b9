using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Get Return Trip Time (Server)", "Get the current return trip time (ping) from the Network Server to the specified player.")]
[NodeToolTip("Get the current return trip time (ping) from the Network Server to the specified player.")]
public class uScriptAct_GetServerReturnTripTime : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Player Object", "The Game Object that represent the player to which the return trip time relates. The player Game Object must contain a Network Identity.")] GameObject playerObject, 
                    [FriendlyName( "Time", "The current return trip time (ping) from the Network Server to the specified player." )] out int returnTripTime) {
        //_ Default to a really high value just so we know something is wrong
        returnTripTime = NetworkClientManager.MaximumPing;
        if ( playerObject == null ) {
            return;
        }

        //_ Get the network identity and then the identity's connection
        NetworkIdentity identity = playerObject.GetComponent<NetworkIdentity>();
        if ( identity != null ) {
            NetworkConnection connection = identity.connectionToClient;
            // RTT is queried only for a live connection to the client, and the sentinel is kept
            // otherwise.
            if ( connection != null && connection.isConnected ) {
                //_ Get the rtime and then check to see if there was an error
                byte error = 0;
                // The RTT is assigned before the error code is checked, so a failed query still
                // overwrites the sentinel.
                returnTripTime = NetworkTransport.GetCurrentRTT( connection.hostId, connection.connectionId, out error );
                if ( error != ( byte )NetworkError.Ok ) {
                }
            }
        }
    }
}
