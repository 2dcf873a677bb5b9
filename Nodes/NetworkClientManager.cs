using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Owns this process's network client: configures it, connects it to a server or to the local one
/// (host), adds players, sends messages to the server and reports the connection.
/// </summary>
public class NetworkClientManager : SingletonMonoBehavior<NetworkClientManager>
{
    /// <summary>The return trip time reported when there is no connection to measure, in milliseconds.</summary>
    public static int MaximumPing = 9999;

    private NetworkClient client;
    private ConnectionConfig config;
    private int maxConnections;

    public bool IsConnected
    {
        get { return client != null && client.isConnected; }
    }

    /// <summary>The id of the connection to the server, -1 when not connected.</summary>
    public int ConnectionId
    {
        get { return IsConnected ? client.connection.connectionId : -1; }
    }

    public int ReturnTripTime
    {
        get { return IsConnected ? client.GetRTT() : MaximumPing; }
    }

    /// <summary>
    /// Takes the connection settings from the Connection Configurator; they apply to the clients
    /// made from then on.
    /// </summary>
    public void Configure(out int maxConnections)
    {
        config = new ConnectionConfig();
        ConnectionConfigurator.ConfigureConnection(config, out maxConnections);
        this.maxConnections = maxConnections;
    }

    public void ConnectToLocalServer()
    {
        ShutdownClient(false);
        client = ClientScene.ConnectLocalServer();
        NetworkMessageHandler.RegisterHandlers(client);
    }

    public void ConnectToServer(string ipAddress, int port)
    {
        ShutdownClient(false);
        client = new NetworkClient();
        if (config != null)
        {
            client.Configure(config, maxConnections);
        }
        NetworkMessageHandler.RegisterHandlers(client);
        client.Connect(ipAddress, port);
    }

    public void DisconnectFromServer()
    {
        if (client != null)
        {
            client.Disconnect();
        }
    }

    /// <summary>
    /// Disconnects and drops the client; with clearScene the client scene also forgets every
    /// object the server had shown it.
    /// </summary>
    public void ShutdownClient(bool clearScene)
    {
        if (client != null)
        {
            client.Shutdown();
            client = null;
        }
        if (clearScene)
        {
            ClientScene.objects.Clear();
        }
    }

    /// <summary>
    /// Asks the server for a player object for this local player id, becoming ready first.
    /// </summary>
    public void AddPlayer(short playerControllerId)
    {
        if (!IsConnected)
        {
            return;
        }
        if (!ClientScene.ready)
        {
            ClientScene.Ready(client.connection);
        }
        ClientScene.AddPlayer(client.connection, playerControllerId);
    }

    public bool SendMessageToServer(short msgId, MessageBase message, int channelId)
    {
        return IsConnected && client.SendByChannel(msgId, message, channelId);
    }

    void OnDestroy()
    {
        ShutdownClient(false);
    }
}
