using UnityEngine.Networking;

/// <summary>
/// The one place that defines the game's connections, for the server and the client alike: the
/// channel list (a channel id in the send nodes is an index in it) and the player limit.
/// </summary>
public class ConnectionConfigurator
{
    public const int MaxPlayers = 4;

    public static void ConfigureConnection(ConnectionConfig config, out int maxPlayers)
    {
        // Channel 0: reliable and in order (spawns, players, game messages).
        config.AddChannel(QosType.ReliableSequenced);
        // Channel 1: unreliable, for frequent updates where only the latest matters.
        config.AddChannel(QosType.Unreliable);
        maxPlayers = MaxPlayers;
    }
}
