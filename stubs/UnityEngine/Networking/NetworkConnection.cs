// Stand-in for UNet's NetworkConnection and PlayerController: one end of an in-process link between the server and a client.
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public partial class NetworkConnection
    {
        readonly List<PlayerController> m_PlayerControllers = new List<PlayerController>();
        internal NetworkConnection m_Peer;
        internal NetworkClient m_Client;
        internal ConnectionConfig m_Config;
        internal bool m_Open;
        internal bool m_IsLocal;
        internal int m_RttMs;

        public int hostId { get; internal set; }
        public int connectionId { get; internal set; }
        public string address { get; internal set; }
        public bool isReady { get; internal set; }
        public bool isConnected { get { return m_Open; } }

        /// <summary>The players of this connection, indexed by player controller id (empty entries have no gameObject).</summary>
        public List<PlayerController> playerControllers { get { return m_PlayerControllers; } }

        public bool Send(short msgType, MessageBase msg) { return SendByChannel(msgType, msg, 0); }

        /// <summary>Serialises the message and posts it to the other end; false on a closed connection or a channel the configuration lacks.</summary>
        public bool SendByChannel(short msgType, MessageBase msg, int channelId)
        {
            if (!m_Open)
            {
                Debug.LogError("NetworkConnection " + connectionId + ": cannot send message " + msgType + ", the connection is closed.");
                return false;
            }
            if (channelId < 0 || channelId >= m_Config.ChannelCount)
            {
                Debug.LogError("NetworkConnection " + connectionId + ": channel " + channelId + " is not configured (" + m_Config.ChannelCount + " channels).");
                return false;
            }
            NetworkWriter writer = new NetworkWriter();
            msg.Serialize(writer);
            NetworkLoopback.Post(m_Peer, msgType, writer.ToArray(), channelId);
            return true;
        }

        /// <summary>Closes this end now; the other end hears Disconnect in the next frame.</summary>
        public void Disconnect()
        {
            if (!m_Open) return;
            m_Open = false;
            isReady = false;
            NetworkLoopback.Post(m_Peer, MsgType.Disconnect, new NetworkWriter());
        }

        /// <summary>Joins a client end and a server end and opens both.</summary>
        internal static void Link(NetworkConnection client, NetworkConnection server)
        {
            client.m_Peer = server;
            server.m_Peer = client;
            client.connectionId = server.connectionId;
            client.m_Open = server.m_Open = true;
            NetworkLoopback.Post(server, MsgType.Connect, new NetworkWriter());
            NetworkLoopback.Post(client, MsgType.Connect, new NetworkWriter());
        }
    }

    public partial class PlayerController
    {
        public short playerControllerId = -1;
        public GameObject gameObject;

        public PlayerController() { }

        internal PlayerController(GameObject go, short playerControllerId)
        {
            gameObject = go;
            this.playerControllerId = playerControllerId;
        }
    }
}
