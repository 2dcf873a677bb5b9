/*
 * Starts the NetworkServer listening on a port, first initializing NetworkTransport if it has not
 * started, and reports the result through the Success and Failed sockets.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Server Listen", "Starts the Network Server which will listen for client connections on the specified port and optional IP address.")]
[NodeToolTip("Starts the Network Server which will listen for client connections on the specified port and optional IP address.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ServerListen : uScriptLogic
{
    /// <summary>
    /// Set by each In call to what Listen returned; it only changes on the next call.
    /// </summary>
    private bool listening = false;

    public bool Success { get { return listening; } }
    public bool Failed { get { return !listening; } }

    public void In([FriendlyName("IP Address", "The optional IP address of the server."), DefaultValue("localhost")]
        string ipAddress,
        [FriendlyName("Port", "The port on which the server should listen for connections.")]
        int port)
    {
        // Verify that the network transport layer is initialized
        if (!NetworkTransport.IsStarted)
        {
            NetworkTransport.Init();
        }

        // A null or empty address uses the port-only overload; the socket otherwise defaults to
        // localhost.
        if (string.IsNullOrEmpty(ipAddress))
        {
            listening = NetworkServer.Listen(port);
        }
        else
        {
            listening = NetworkServer.Listen(ipAddress, port);
        }
    }
}
