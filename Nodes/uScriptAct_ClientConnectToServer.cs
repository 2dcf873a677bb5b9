/*
 * Passes a server address and port to the client-manager singleton's connect method. It does
 * nothing when no singleton exists. The Out property is always true, so the flow continues whether
 * or not the connection later succeeds.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright( "Copyright 2016 by Example Games" )]
[NodePath( "Actions/Network" )]
[FriendlyName( "Client Connect", "Attempts to connect to the specified server with the Network Client Manager singleton's client instance." )]
[NodeToolTip( "Attempts to connect to the specified server with the Network Client Manager singleton's client instance." )]
public class uScriptAct_ClientConnectToServer : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("IP Address", "The IP address of the server with which a connection will be attempted.")] string ipAddress, 
                    [FriendlyName("Port", "The port of the server with which a connection will be attempted.")] int port) {
        // The address and port are handed on exactly as given; this node does not check their
        // format or range.
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }
        SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectToServer( ipAddress, port );
    }
}
