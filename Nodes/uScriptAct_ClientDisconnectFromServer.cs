/*
 * Asks the client-manager singleton to disconnect from its current server. It is a no-op when no
 * singleton instance exists. The Out property is always true.
 */
using UnityEngine;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName( "Client Disconnect", "Attempts to disconnect the Network Client Manager singleton's client instance from its current server." )]
[NodeToolTip("Attempts to disconnect the Network Client Manager singleton's client instance from its current server.")]
public class uScriptAct_ClientDisconnectFromServer : uScriptLogic {
    public bool Out { get { return true; } }

    public void In() {
        // The null check comes first so that a missing manager never causes an exception here.
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }
        SingletonMonoBehavior<NetworkClientManager>.Instance.DisconnectFromServer();
    }
}
