// Stand-in for UNet's messages: MessageBase, NetworkMessage, the built-in message types (MsgType) and the system messages (AddPlayerMessage, ErrorMessage).
namespace UnityEngine.Networking
{
    public delegate void NetworkMessageDelegate(NetworkMessage netMsg);

    /// <summary>A message's own fields go to and from the bytes that travel.</summary>
    public abstract partial class MessageBase
    {
        public virtual void Serialize(NetworkWriter writer) { }
        public virtual void Deserialize(NetworkReader reader) { }
    }

    /// <summary>A received message: its type, the connection it came on and a reader over its bytes.</summary>
    public partial class NetworkMessage
    {
        public short msgType;
        public NetworkConnection conn;
        public NetworkReader reader;
        public int channelId;

        public TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new() { return reader.ReadMessage<TMsg>(); }
    }

    /// <summary>The message types the engine itself uses; a game's own types go above Highest.</summary>
    public partial class MsgType
    {
        public const short ObjectDestroy = 1;
        public const short ObjectSpawn = 3;
        public const short Owner = 4;
        public const short UpdateVars = 8;
        public const short Connect = 32;
        public const short Disconnect = 33;
        public const short Error = 34;
        public const short Ready = 35;
        public const short AddPlayer = 37;
        public const short Highest = 47;
    }
}

namespace UnityEngine.Networking.NetworkSystem
{
    /// <summary>Sent by a client to ask the server for a player object.</summary>
    public partial class AddPlayerMessage : MessageBase
    {
        public short playerControllerId;

        public override void Serialize(NetworkWriter writer) { writer.Write(playerControllerId); }
        public override void Deserialize(NetworkReader reader) { playerControllerId = reader.ReadInt16(); }
    }

    /// <summary>Tells a client why its connection failed (a NetworkError code).</summary>
    public partial class ErrorMessage : MessageBase
    {
        public int errorCode;

        public override void Serialize(NetworkWriter writer) { writer.Write(errorCode); }
        public override void Deserialize(NetworkReader reader) { errorCode = reader.ReadInt32(); }
    }
}

// Imported by a graph that uses nothing from it.
namespace UnityEngine.Networking.Types { internal static class NamespaceMarker { } }
