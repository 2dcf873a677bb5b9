/*
 * Builds a fresh ConnectionConfig and lets ConnectionConfigurator fill it and choose the player
 * connection limit. It then applies both to NetworkServer and outputs the limit.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Server Configure", "Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
[NodeToolTip("Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_ServerConfigure : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")]
        out int maxPlayerConnections)
    {
        ConnectionConfig config = new ConnectionConfig();
        maxPlayerConnections = 0;
        ConnectionConfigurator.ConfigureConnection(config, out maxPlayerConnections);

        // Configure receives the value the configurator set, so the server limit matches the
        // number the graph sees.
        NetworkServer.Configure(config, maxPlayerConnections);
    }
}
