/*
 * Forwards a request to add a local player to the client-manager singleton, doing nothing when no
 * singleton instance exists. Before the call, the controller id is forced into the non-negative
 * short range, because the manager takes a short while this input is an int. The Out property is
 * always true.
 */
using System;
using UnityEngine;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Client Add Player", "Requests that a player object be added for the Network Client Manager singleton's client instance.")]
[NodeToolTip("Requests that a player object be added for the Network Client Manager singleton's client instance." )]
public class uScriptAct_ClientAddPlayer : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// Returns early, without touching the id, when the manager singleton is absent.
    /// </summary>
    public void In( [FriendlyName("Local Player Id", "This id is the local player ID for the player, for example which controller a player is using. This is not the global player number.")] int playerControllerId ) {
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }

        //_ Extra protection to ensure the Id is within the valid range for a short value.
        if ( playerControllerId < 0 ) {
            // A negative id is mirrored to its positive value, for example -5 becomes 5.
            playerControllerId = -playerControllerId;
        }
        if ( playerControllerId > Int16.MaxValue ) {
            // Ids above 32767 wrap modulo 32767, for example 40000 becomes 7233 and 65534 becomes
            // 0; 32767 itself is left as it is.
            playerControllerId = playerControllerId % Int16.MaxValue;
        }
        SingletonMonoBehavior<NetworkClientManager>.Instance.AddPlayer( ( short )playerControllerId );
    }
}
