// Stand-in for UNet's NetworkServer: listens on a port of this process, keeps the connections of the clients that reach it, spawns objects and adds players.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace UnityEngine.Networking
{
    public static partial class NetworkServer
    {
        const int HostId = 0;
        const int DefaultMaxConnections = 16;

        // Index = connection id; 0 is kept for the local client.
        static readonly List<NetworkConnection> s_Connections = new List<NetworkConnection>();
        static readonly List<NetworkConnection> s_LocalConnections = new List<NetworkConnection>();
        static readonly Dictionary<short, NetworkMessageDelegate> s_Handlers = new Dictionary<short, NetworkMessageDelegate>();
        static readonly Dictionary<NetworkInstanceId, NetworkIdentity> s_Spawned = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        static HostTopology s_Topology;
        static bool s_Active;
        static int s_ListenPort;
        static uint s_NextNetId;

        static NetworkServer()
        {
            Engine.Resetting += () =>
            {
                Clear();
                s_Handlers.Clear();
                s_Topology = null;
            };
            Clear();
        }

        static void Clear()
        {
            s_Connections.Clear();
            s_Connections.Add(null);
            s_LocalConnections.Clear();
            s_Spawned.Clear();
            s_Active = false;
            s_ListenPort = 0;
            s_NextNetId = 1;
        }

        public static bool active { get { return s_Active; } }
        public static int listenPort { get { return s_ListenPort; } }
        public static ReadOnlyCollection<NetworkConnection> connections { get { return s_Connections.AsReadOnly(); } }
        public static List<NetworkConnection> localConnections { get { return s_LocalConnections; } }

        public static bool Listen(int serverPort) { return Listen("0.0.0.0", serverPort); }

        /// <summary>Listens on a port of this process: the address must be this machine's (localhost, 127.0.0.1, or 0.0.0.0 for any).</summary>
        public static bool Listen(string ipAddress, int serverPort)
        {
            if (!NetworkTransport.IsLoopback(ipAddress) && ipAddress != "0.0.0.0")
            {
                Debug.LogError("NetworkServer: cannot listen on " + ipAddress + ", it is not an address of this machine.");
                return false;
            }
            if (serverPort <= 0 || serverPort > ushort.MaxValue || s_Active)
            {
                Debug.LogError("NetworkServer: cannot listen on port " + serverPort + (s_Active ? ", the server already listens on " + s_ListenPort : "") + ".");
                return false;
            }
            if (!NetworkTransport.IsStarted) NetworkTransport.Init();
            s_Active = true;
            s_ListenPort = serverPort;
            return true;
        }

        public static bool Configure(ConnectionConfig config, int maxConnections)
        {
            s_Topology = new HostTopology(config, maxConnections);
            return true;
        }

        /// <summary>
        /// Any message type can be registered here, system types included, and a new handler
        /// replaces the old one. UNet refuses types at or below its internal highest and logs an
        /// error instead.
        /// </summary>
        public static void RegisterHandler(short msgType, NetworkMessageDelegate handler) { s_Handlers[msgType] = handler; }

        public static void UnregisterHandler(short msgType) { s_Handlers.Remove(msgType); }

        public static bool SendToAll(short msgType, MessageBase msg)
        {
            bool sent = true;
            foreach (NetworkConnection conn in s_Connections.ToArray())
                if (conn != null) sent &= conn.Send(msgType, msg);
            return sent;
        }

        /// <summary>Disconnects every client (they hear it in the next frame) and stops listening; handlers stay.</summary>
        public static void Shutdown()
        {
            foreach (NetworkConnection conn in s_Connections)
                if (conn != null) conn.Disconnect();
            foreach (NetworkIdentity identity in s_Spawned.Values) identity.Reset();
            Clear();
        }

        /// <summary>Forgets the handlers and the configuration as well.</summary>
        public static void Reset()
        {
            if (s_Active) Shutdown();
            s_Handlers.Clear();
            s_Topology = null;
        }

        /// <summary>A new server end for a client, or null when the server is down, full, or already has its local client.</summary>
        internal static NetworkConnection Accept(string address, bool local)
        {
            int max = s_Topology != null ? s_Topology.MaxDefaultConnections : DefaultMaxConnections;
            int count = 0;
            foreach (NetworkConnection c in s_Connections)
                if (c != null && !c.m_IsLocal) count++;
            if (!s_Active || (local ? s_Connections[0] != null : count >= max)) return null;
            NetworkConnection conn = new NetworkConnection
            {
                hostId = local ? -1 : HostId,
                address = address,
                m_IsLocal = local,
                m_Config = s_Topology != null ? s_Topology.DefaultConfig : ConnectionConfig.Default()
            };
            if (local)
            {
                s_Connections[0] = conn;
                s_LocalConnections.Add(conn);
            }
            else
            {
                conn.connectionId = s_Connections.Count;
                s_Connections.Add(conn);
            }
            return conn;
        }

        internal static void Handle(NetworkMessage msg)
        {
            // Every Ready message marks the connection ready and shows it the spawned objects,
            // before any handler runs. In UNet, the server's Ready handler does this itself by
            // calling SetClientReady; NetworkManager's handler is one example.
            if (msg.msgType == MsgType.Ready) SetClientReady(msg.conn);
            NetworkMessageDelegate handler;
            if (s_Handlers.TryGetValue(msg.msgType, out handler)) handler(msg);
            else if (msg.msgType > MsgType.Ready) Debug.LogError("NetworkServer: no handler for message " + msg.msgType + " from connection " + msg.conn.connectionId + ".");
            if (msg.msgType == MsgType.Disconnect) Drop(msg.conn);
        }

        static void Drop(NetworkConnection conn)
        {
            conn.m_Open = false;
            conn.isReady = false;
            int index = s_Connections.IndexOf(conn);
            if (index >= 0) s_Connections[index] = null;
            s_LocalConnections.Remove(conn);
        }

        static void SetClientReady(NetworkConnection conn)
        {
            conn.isReady = true;
            foreach (NetworkIdentity identity in s_Spawned.Values) ShowTo(conn, identity);
        }

        static NetworkIdentity IdentityOf(GameObject obj, string action)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity == null) Debug.LogError("NetworkServer " + action + ": " + (obj != null ? obj.name : "null") + " has no NetworkIdentity.");
            return identity;
        }

        /// <summary>Gives the object a network id and shows it to every ready client.</summary>
        public static void Spawn(GameObject obj)
        {
            NetworkIdentity identity = IdentityOf(obj, "Spawn");
            if (identity == null) return;
            if (!s_Active)
            {
                Debug.LogError("NetworkServer Spawn: " + obj.name + " cannot be spawned, the server is not active.");
                return;
            }
            if (identity.m_IsServer) return;
            identity.m_NetId = new NetworkInstanceId(s_NextNetId++);
            identity.m_IsServer = true;
            s_Spawned[identity.netId] = identity;
            foreach (NetworkConnection conn in s_Connections)
                if (conn != null && conn.isReady) ShowTo(conn, identity);
        }

        /// <summary>Takes the object away from the clients; on the server it stays, ready to be spawned again.</summary>
        public static void UnSpawn(GameObject obj)
        {
            NetworkIdentity identity = IdentityOf(obj, "UnSpawn");
            if (identity == null || !s_Spawned.Remove(identity.netId)) return;
            foreach (NetworkConnection conn in s_Connections)
                if (conn != null && conn.isReady) HideFrom(conn, identity.netId);
            identity.Reset();
        }

        /// <summary>Makes the object the connection's player for that controller id, and spawns it.</summary>
        public static bool AddPlayerForConnection(NetworkConnection conn, GameObject player, short playerControllerId)
        {
            NetworkIdentity identity = IdentityOf(player, "AddPlayer");
            if (identity == null || conn == null || playerControllerId < 0) return false;
            List<PlayerController> players = conn.playerControllers;
            while (players.Count <= playerControllerId) players.Add(new PlayerController());
            if (players[playerControllerId].gameObject != null)
            {
                Debug.LogError("NetworkServer AddPlayer: player controller " + playerControllerId + " of connection " + conn.connectionId + " is already in use.");
                return false;
            }
            players[playerControllerId] = new PlayerController(player, playerControllerId);
            identity.m_ConnectionToClient = conn;
            if (identity.m_IsServer && conn.isReady) ShowTo(conn, identity);
            else Spawn(player);
            return true;
        }

        /// <summary>Takes the connection's player objects away from the clients and destroys them.</summary>
        public static void DestroyPlayersForConnection(NetworkConnection conn)
        {
            if (conn == null) return;
            foreach (PlayerController player in conn.playerControllers)
            {
                if (player.gameObject == null) continue;
                UnSpawn(player.gameObject);
                Object.Destroy(player.gameObject);
            }
            conn.playerControllers.Clear();
        }

        static void ShowTo(NetworkConnection conn, NetworkIdentity identity)
        {
            bool owner = identity.m_ConnectionToClient == conn;
            if (conn.m_IsLocal)
            {
                // The local client shares the server's objects.
                ClientScene.Add(identity);
                identity.m_IsLocalPlayer |= owner;
                return;
            }
            // This spawn carries only the id, the asset id and the position. UNet's spawn message
            // also carries the rotation and the initial state that OnSerialize writes with
            // initialState true. UNet's Owner message also carries the player controller id.
            NetworkWriter spawn = new NetworkWriter();
            spawn.Write(identity.netId);
            spawn.Write(identity.assetId);
            spawn.Write(identity.transform.position);
            NetworkLoopback.Post(conn.m_Peer, MsgType.ObjectSpawn, spawn);
            if (!owner) return;
            NetworkWriter owned = new NetworkWriter();
            owned.Write(identity.netId);
            NetworkLoopback.Post(conn.m_Peer, MsgType.Owner, owned);
        }

        static void HideFrom(NetworkConnection conn, NetworkInstanceId netId)
        {
            if (conn.m_IsLocal)
            {
                ClientScene.Remove(netId);
                return;
            }
            NetworkWriter destroy = new NetworkWriter();
            destroy.Write(netId);
            NetworkLoopback.Post(conn.m_Peer, MsgType.ObjectDestroy, destroy);
        }

        /// <summary>Each frame: the changed behaviours whose OnSerialize asks for it go to the remote ready clients; destroyed objects leave them.</summary>
        internal static void SendChangedState()
        {
            // Here changed behaviours go out at the start of every frame, on channel 0, with no
            // send interval. UNet holds each behaviour to its GetNetworkSendInterval and sends on
            // its GetNetworkChannel.
            foreach (KeyValuePair<NetworkInstanceId, NetworkIdentity> pair in new List<KeyValuePair<NetworkInstanceId, NetworkIdentity>>(s_Spawned))
            {
                if (pair.Value == null)
                {
                    s_Spawned.Remove(pair.Key);
                    foreach (NetworkConnection conn in s_Connections)
                        if (conn != null && conn.isReady) HideFrom(conn, pair.Key);
                    continue;
                }
                NetworkBehaviour[] behaviours = pair.Value.GetComponents<NetworkBehaviour>();
                for (int i = 0; i < behaviours.Length; i++)
                {
                    if (behaviours[i].syncVarDirtyBits == 0) continue;
                    NetworkWriter state = new NetworkWriter();
                    bool send = behaviours[i].OnSerialize(state, false);
                    behaviours[i].ClearAllDirtyBits();
                    if (!send) continue;
                    NetworkWriter update = new NetworkWriter();
                    update.Write(pair.Key);
                    update.Write((byte)i);
                    byte[] bytes = state.ToArray();
                    update.WriteBytesAndSize(bytes, bytes.Length);
                    foreach (NetworkConnection conn in s_Connections)
                        if (conn != null && conn.isReady && !conn.m_IsLocal) NetworkLoopback.Post(conn.m_Peer, MsgType.UpdateVars, update);
                }
            }
        }
    }
}
