/*
 * Checks whether the client owned by the NetworkClientManager singleton is connected. Each In call
 * recomputes a flag that the True and False outputs then read.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Networking;

[NodeToolTip("Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Conditions/Network")]
[FriendlyName("Is Client Connected", "Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
public class uScriptCon_ClientIsConnected : uScriptLogic
{
   /// <summary>
   /// Holds the result of the latest In call; True and False are its two sides.
   /// </summary>
   private bool isConnected;

    // events

    public bool True { get { return isConnected; } }
    public bool False { get { return !isConnected; } }

    public void In()
    {
        // Cleared first so that a missing manager reports not connected rather than an old result.
        isConnected = false;

        if (SingletonMonoBehavior<NetworkClientManager>.Instance == null)
            return;

        isConnected = SingletonMonoBehavior<NetworkClientManager>.Instance.IsConnected;
    }
}
