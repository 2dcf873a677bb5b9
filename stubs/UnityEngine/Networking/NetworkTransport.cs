// Stand-in for UNet's transport layer (NetworkTransport, ConnectionConfig, HostTopology, NetworkError): an in-process loopback whose messages arrive at the start of the next frame.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public enum NetworkError { Ok = 0, WrongConnection = 2, Timeout = 6 }

    public enum QosType { Unreliable = 0, Reliable = 3, ReliableSequenced = 5 }

    /// <summary>The channels of a connection: a channel id is an index in this list.</summary>
    public partial class ConnectionConfig
    {
        readonly List<QosType> m_Channels = new List<QosType>();

        public byte AddChannel(QosType value)
        {
            m_Channels.Add(value);
            return (byte)(m_Channels.Count - 1);
        }

        public int ChannelCount { get { return m_Channels.Count; } }

        /// <summary>What a server or client that was never configured uses: 0 reliable in order, 1 unreliable.</summary>
        internal static ConnectionConfig Default()
        {
            ConnectionConfig config = new ConnectionConfig();
            config.AddChannel(QosType.ReliableSequenced);
            config.AddChannel(QosType.Unreliable);
            return config;
        }
    }

    public partial class HostTopology
    {
        public HostTopology(ConnectionConfig defaultConfig, int maxDefaultConnections)
        {
            DefaultConfig = defaultConfig;
            MaxDefaultConnections = maxDefaultConnections;
        }

        public ConnectionConfig DefaultConfig { get; private set; }
        public int MaxDefaultConnections { get; private set; }
    }

    public static partial class NetworkTransport
    {
        static bool s_Started;

        static NetworkTransport() { Engine.Resetting += () => s_Started = false; }

        public static bool IsStarted { get { return s_Started; } }

        public static void Init() { s_Started = true; }

        /// <summary>The round trip time of an open connection, in milliseconds, as of its last message: two frames.</summary>
        public static int GetCurrentRTT(int hostId, int connectionId, out byte error)
        {
            NetworkConnection conn = NetworkLoopback.Find(hostId, connectionId);
            error = (byte)(conn != null ? NetworkError.Ok : NetworkError.WrongConnection);
            return conn != null ? conn.m_RttMs : 0;
        }

        /// <summary>The only addresses that reach this process.</summary>
        internal static bool IsLoopback(string address) { return address == "localhost" || address == "127.0.0.1"; }
    }

    /// <summary>The wire: messages posted during a frame are handled when the next frame starts.</summary>
    internal static class NetworkLoopback
    {
        struct Packet
        {
            public NetworkConnection To;
            public short MsgType;
            public byte[] Payload;
            public int Channel;
        }

        static readonly List<Packet> s_Packets = new List<Packet>();
        static readonly List<Action> s_Attempts = new List<Action>();

        static NetworkLoopback()
        {
            Engine.Resetting += () =>
            {
                s_Packets.Clear();
                s_Attempts.Clear();
            };
        }

        internal static void Post(NetworkConnection to, short msgType, byte[] payload, int channel)
        {
            s_Packets.Add(new Packet { To = to, MsgType = msgType, Payload = payload, Channel = channel });
        }

        internal static void Post(NetworkConnection to, short msgType, NetworkWriter body) { Post(to, msgType, body.ToArray(), 0); }

        /// <summary>Work done when the next frame starts (a connection attempt).</summary>
        internal static void NextFrame(Action attempt) { s_Attempts.Add(attempt); }

        /// <summary>Called by the engine as each frame starts: connection attempts, the server's changed state, then every message posted before.</summary>
        internal static void Pump()
        {
            Action[] attempts = s_Attempts.ToArray();
            s_Attempts.Clear();
            foreach (Action attempt in attempts) attempt();
            if (NetworkServer.active) NetworkServer.SendChangedState();
            Packet[] due = s_Packets.ToArray();
            s_Packets.Clear();
            foreach (Packet p in due)
            {
                if (!p.To.m_Open) continue;
                // Each way takes one frame.
                p.To.m_RttMs = p.To.m_Peer.m_RttMs = (int)Math.Round(2000f * Time.unscaledDeltaTime);
                NetworkMessage msg = new NetworkMessage { msgType = p.MsgType, conn = p.To, reader = new NetworkReader(p.Payload), channelId = p.Channel };
                try
                {
                    if (p.To.m_Client != null) p.To.m_Client.Handle(msg);
                    else NetworkServer.Handle(msg);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        internal static NetworkConnection Find(int hostId, int connectionId)
        {
            foreach (NetworkConnection conn in NetworkServer.connections)
                if (conn != null && conn.m_Open && conn.hostId == hostId && conn.connectionId == connectionId) return conn;
            foreach (NetworkClient client in NetworkClient.allClients)
            {
                NetworkConnection conn = client.connection;
                if (conn != null && conn.m_Open && conn.hostId == hostId && conn.connectionId == connectionId) return conn;
            }
            return null;
        }
    }
}
