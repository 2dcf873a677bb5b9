/*
 * Shuts down the client-manager singleton's client with a fixed true argument. It does nothing
 * when no singleton exists. The Out property is always true.
 */
using UnityEngine;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName( "Client Shutdown", "Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects." )]
[NodeToolTip( "Shuts down the Network Client Manager singleton's client instance which includes clearing references to all local scene objects." )]
public class uScriptAct_ClientShutdown : uScriptLogic {
    public bool Out { get { return true; } }

    public void In() {
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }
        SingletonMonoBehavior<NetworkClientManager>.Instance.ShutdownClient(true);
    }
}
