// Stand-in for UNet's NetworkClient and ClientScene: a client reaches only a server of this process, on localhost or 127.0.0.1, and keeps the objects the server shows it.
using System.Collections.Generic;
using UnityEngine.Networking.NetworkSystem;

namespace UnityEngine.Networking
{
    public delegate GameObject SpawnDelegate(Vector3 position, NetworkHash128 assetId);
    public delegate void UnSpawnDelegate(GameObject spawned);

    public partial class NetworkClient
    {
        static readonly List<NetworkClient> s_Clients = new List<NetworkClient>();
        static int s_NextHostId;

        readonly Dictionary<short, NetworkMessageDelegate> m_Handlers = new Dictionary<short, NetworkMessageDelegate>();
        ConnectionConfig m_Config;
        NetworkConnection m_Connection;

        static NetworkClient()
        {
            Engine.Resetting += () =>
            {
                s_Clients.Clear();
                s_NextHostId = 1;
            };
            s_NextHostId = 1;
        }

        public NetworkClient() { s_Clients.Add(this); }

        public static List<NetworkClient> allClients { get { return s_Clients; } }

        public NetworkConnection connection { get { return m_Connection; } }
        public bool isConnected { get { return m_Connection != null && m_Connection.m_Open; } }

        public bool Configure(ConnectionConfig config, int maxConnections)
        {
            // The config is only stored, maxConnections is ignored and the result is always true;
            // UNet builds a HostTopology from the two arguments.
            m_Config = config;
            return true;
        }

        public void RegisterHandler(short msgType, NetworkMessageDelegate handler) { m_Handlers[msgType] = handler; }

        /// <summary>Tries to reach the server in the next frame: only a server of this process listening on that port, at localhost or 127.0.0.1, answers. Otherwise the client hears Error (Timeout) and Disconnect.</summary>
        public void Connect(string serverIp, int serverPort)
        {
            Disconnect();
            NetworkConnection conn = NewConnection(s_NextHostId++, serverIp);
            NetworkLoopback.NextFrame(() =>
            {
                if (conn != m_Connection) return;
                NetworkConnection server = NetworkTransport.IsLoopback(serverIp) && NetworkServer.listenPort == serverPort ? NetworkServer.Accept("127.0.0.1", false) : null;
                if (server != null)
                {
                    NetworkConnection.Link(conn, server);
                    return;
                }
                Debug.LogError("NetworkClient: no server answered at " + serverIp + ":" + serverPort + ".");
                ErrorMessage error = new ErrorMessage { errorCode = (int)NetworkError.Timeout };
                NetworkWriter body = new NetworkWriter();
                error.Serialize(body);
                Handle(new NetworkMessage { msgType = MsgType.Error, conn = conn, reader = new NetworkReader(body.ToArray()) });
                Handle(new NetworkMessage { msgType = MsgType.Disconnect, conn = conn, reader = new NetworkReader() });
            });
        }

        /// <summary>Joins the server of this process directly: connected at once, both sides hear Connect in the next frame.</summary>
        internal void ConnectLocal()
        {
            NetworkConnection conn = NewConnection(-1, "localServer");
            conn.m_IsLocal = true;
            NetworkConnection server = NetworkServer.Accept("localClient", true);
            if (server != null) NetworkConnection.Link(conn, server);
            else Debug.LogError("NetworkClient: cannot connect to the local server, it is not active or already has its local client.");
        }

        NetworkConnection NewConnection(int hostId, string address)
        {
            m_Connection = new NetworkConnection { hostId = hostId, address = address, m_Client = this, m_Config = m_Config ?? ConnectionConfig.Default() };
            return m_Connection;
        }

        public bool Send(short msgType, MessageBase msg) { return SendByChannel(msgType, msg, 0); }

        public bool SendByChannel(short msgType, MessageBase msg, int channelId)
        {
            if (!isConnected)
            {
                Debug.LogError("NetworkClient: cannot send message " + msgType + ", not connected to a server.");
                return false;
            }
            return m_Connection.SendByChannel(msgType, msg, channelId);
        }

        /// <summary>The measured round trip time in milliseconds; the local client's is 0.</summary>
        public int GetRTT()
        {
            if (!isConnected || m_Connection.m_IsLocal) return 0;
            byte error;
            return NetworkTransport.GetCurrentRTT(m_Connection.hostId, m_Connection.connectionId, out error);
        }

        public void Disconnect()
        {
            if (m_Connection == null) return;
            if (m_Connection.m_Open) ClientScene.Forget();
            m_Connection.Disconnect();
        }

        public void Shutdown()
        {
            Disconnect();
            m_Connection = null;
            s_Clients.Remove(this);
        }

        internal void Handle(NetworkMessage msg)
        {
            switch (msg.msgType)
            {
                case MsgType.ObjectSpawn: ClientScene.OnObjectSpawn(msg.reader); return;
                case MsgType.ObjectDestroy: ClientScene.OnObjectDestroy(msg.reader); return;
                case MsgType.Owner: ClientScene.OnOwner(msg.reader); return;
                case MsgType.UpdateVars: ClientScene.OnUpdateVars(msg.reader); return;
                case MsgType.Disconnect:
                    msg.conn.m_Open = false;
                    ClientScene.Forget();
                    break;
            }
            NetworkMessageDelegate handler;
            if (m_Handlers.TryGetValue(msg.msgType, out handler)) handler(msg);
            else if (msg.msgType > MsgType.Ready) Debug.LogError("NetworkClient: no handler for message " + msg.msgType + ".");
        }
    }

    public partial class ClientScene
    {
        static readonly Dictionary<NetworkInstanceId, NetworkIdentity> s_Objects = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        static readonly Dictionary<NetworkHash128, SpawnDelegate> s_SpawnHandlers = new Dictionary<NetworkHash128, SpawnDelegate>();
        static readonly Dictionary<NetworkHash128, UnSpawnDelegate> s_UnSpawnHandlers = new Dictionary<NetworkHash128, UnSpawnDelegate>();
        static bool s_Ready;

        static ClientScene()
        {
            Engine.Resetting += () =>
            {
                s_Objects.Clear();
                s_SpawnHandlers.Clear();
                s_UnSpawnHandlers.Clear();
                s_Ready = false;
            };
        }

        /// <summary>The objects the server has shown this process's client, by network id.</summary>
        public static Dictionary<NetworkInstanceId, NetworkIdentity> objects { get { return s_Objects; } }
        public static bool ready { get { return s_Ready; } }

        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            NetworkIdentity identity;
            return s_Objects.TryGetValue(netId, out identity) && identity != null ? identity.gameObject : null;
        }

        public static NetworkClient ConnectLocalServer()
        {
            NetworkClient client = new NetworkClient();
            client.ConnectLocal();
            return client;
        }

        /// <summary>Tells the server that this client wants its objects (they come in the next frame).</summary>
        public static bool Ready(NetworkConnection conn)
        {
            if (s_Ready || conn == null || !conn.isConnected)
            {
                Debug.LogError("ClientScene Ready: " + (s_Ready ? "already ready." : "not connected."));
                return false;
            }
            s_Ready = true;
            conn.isReady = true;
            NetworkLoopback.Post(conn.m_Peer, MsgType.Ready, new NetworkWriter());
            return true;
        }

        public static bool AddPlayer(NetworkConnection readyConn, short playerControllerId)
        {
            if (!s_Ready || playerControllerId < 0)
            {
                Debug.LogError("ClientScene AddPlayer: " + (s_Ready ? "bad player controller id " + playerControllerId : "call Ready first") + ".");
                return false;
            }
            return readyConn.Send(MsgType.AddPlayer, new AddPlayerMessage { playerControllerId = playerControllerId });
        }

        public static void RegisterSpawnHandler(NetworkHash128 assetId, SpawnDelegate spawnHandler, UnSpawnDelegate unspawnHandler)
        {
            s_SpawnHandlers[assetId] = spawnHandler;
            s_UnSpawnHandlers[assetId] = unspawnHandler;
        }

        public static void UnregisterSpawnHandler(NetworkHash128 assetId)
        {
            s_SpawnHandlers.Remove(assetId);
            s_UnSpawnHandlers.Remove(assetId);
        }

        internal static void Add(NetworkIdentity identity)
        {
            identity.m_IsClient = true;
            s_Objects[identity.netId] = identity;
        }

        internal static void Remove(NetworkInstanceId netId)
        {
            NetworkIdentity identity;
            if (!s_Objects.TryGetValue(netId, out identity)) return;
            s_Objects.Remove(netId);
            if (identity != null) identity.m_IsClient = identity.m_IsLocalPlayer = false;
        }

        /// <summary>The connection is gone: no object is the client's any more, and it must be ready again.</summary>
        internal static void Forget()
        {
            foreach (NetworkInstanceId netId in new List<NetworkInstanceId>(s_Objects.Keys)) Remove(netId);
            s_Ready = false;
        }

        internal static void OnObjectSpawn(NetworkReader reader)
        {
            NetworkInstanceId netId = reader.ReadNetworkId();
            NetworkHash128 assetId = reader.ReadNetworkHash128();
            Vector3 position = reader.ReadVector3();
            if (s_Objects.ContainsKey(netId)) return;
            SpawnDelegate spawn;
            // An object comes only from a spawn handler registered for its asset id; unlike UNet,
            // no prefab registered with ClientScene.RegisterPrefab is instantiated. The message
            // carries no rotation or initial state, so OnDeserialize is not called with
            // initialState true.
            GameObject go = s_SpawnHandlers.TryGetValue(assetId, out spawn) ? spawn(position, assetId) : null;
            NetworkIdentity identity = go != null ? go.GetComponent<NetworkIdentity>() : null;
            if (identity == null)
            {
                Debug.LogError("ClientScene: could not spawn object " + netId + " of asset " + assetId + ": no spawn handler gave an object with a NetworkIdentity.");
                return;
            }
            identity.m_NetId = netId;
            identity.m_AssetId = assetId;
            Add(identity);
        }

        internal static void OnObjectDestroy(NetworkReader reader)
        {
            NetworkInstanceId netId = reader.ReadNetworkId();
            NetworkIdentity identity;
            if (!s_Objects.TryGetValue(netId, out identity)) return;
            Remove(netId);
            if (identity == null) return;
            identity.Reset();
            UnSpawnDelegate unspawn;
            if (s_UnSpawnHandlers.TryGetValue(identity.assetId, out unspawn)) unspawn(identity.gameObject);
            else Object.Destroy(identity.gameObject);
        }

        internal static void OnOwner(NetworkReader reader)
        {
            NetworkIdentity identity;
            if (s_Objects.TryGetValue(reader.ReadNetworkId(), out identity) && identity != null) identity.m_IsLocalPlayer = true;
        }

        internal static void OnUpdateVars(NetworkReader reader)
        {
            NetworkIdentity identity;
            if (!s_Objects.TryGetValue(reader.ReadNetworkId(), out identity) || identity == null) return;
            NetworkBehaviour[] behaviours = identity.GetComponents<NetworkBehaviour>();
            int index = reader.ReadByte();
            byte[] state = reader.ReadBytesAndSize();
            if (index < behaviours.Length) behaviours[index].OnDeserialize(new NetworkReader(state), false);
        }
    }
}
