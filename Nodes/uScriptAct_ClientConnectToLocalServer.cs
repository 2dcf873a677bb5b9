/*
 * Tells the client-manager singleton to connect to the local server and form a host. It does
 * nothing if no singleton instance exists. The Out property is always true.
 */
using UnityEngine;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName( "Client Connect Local (Host)", "Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
[NodeToolTip( "Connects the with the Network Client Manager singleton's client instance to the local server creating a host environment.")]
public class uScriptAct_ClientConnectToLocalServer : uScriptLogic {
    public bool Out { get { return true; } }

    public void In() {
        // Without a manager instance the node exits silently, and nothing reports that the
        // connection was skipped.
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }
        SingletonMonoBehavior<NetworkClientManager>.Instance.ConnectToLocalServer();
    }
}
