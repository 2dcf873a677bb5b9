using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Event block for network messages: while enabled, every message whose type is in
/// messagesToHandle, received by the server or by this process's client, fires On Message with
/// the message. Each handler reads the message from its start.
/// </summary>
public class NetworkMessageHandler : MonoBehaviour
{
    [Serializable]
    public class MessageToHandle
    {
        public short TypeId;
    }

    public delegate void uScriptEventHandler(object sender, MessageEventArgs args);

    public class MessageEventArgs : EventArgs
    {
        [FriendlyName("Type Id", "The type id of the message received.")]
        public int TypeId { get; private set; }

        [FriendlyName("Message Object", "The Network Message object received.")]
        public NetworkMessage Message { get; private set; }

        public MessageEventArgs(NetworkMessage message)
        {
            TypeId = message.msgType;
            Message = message;
        }
    }

    public MessageToHandle[] messagesToHandle = new MessageToHandle[0];

    [FriendlyName("On Message")]
    public event uScriptEventHandler MessageReceived;

    private static readonly List<NetworkMessageHandler> handlers = new List<NetworkMessageHandler>();

    void OnEnable()
    {
        handlers.Add(this);
        RegisterHandlers(null);
        foreach (NetworkClient client in NetworkClient.allClients)
        {
            RegisterHandlers(client);
        }
    }

    void OnDisable()
    {
        handlers.Remove(this);
    }

    /// <summary>
    /// Routes every type the live handlers listen for to them, on the server and on the client
    /// given, if any (called again for each new client).
    /// </summary>
    public static void RegisterHandlers(NetworkClient client)
    {
        foreach (NetworkMessageHandler handler in handlers)
        {
            if (handler == null || handler.messagesToHandle == null)
            {
                continue;
            }
            foreach (MessageToHandle message in handler.messagesToHandle)
            {
                NetworkServer.RegisterHandler(message.TypeId, Dispatch);
                if (client != null)
                {
                    client.RegisterHandler(message.TypeId, Dispatch);
                }
            }
        }
    }

    private bool Handles(short typeId)
    {
        if (messagesToHandle == null)
        {
            return false;
        }
        foreach (MessageToHandle message in messagesToHandle)
        {
            if (message.TypeId == typeId)
            {
                return true;
            }
        }
        return false;
    }

    private static void Dispatch(NetworkMessage netMessage)
    {
        uint startPos = netMessage.reader.Position;
        // A handler destroyed with its world is never disabled, and equals null.
        handlers.RemoveAll(handler => handler == null);
        foreach (NetworkMessageHandler handler in handlers.ToArray())
        {
            if (!handler.Handles(netMessage.msgType) || handler.MessageReceived == null)
            {
                continue;
            }
            ResetNetReaderToPosition(startPos, netMessage.reader);
            handler.MessageReceived(handler, new MessageEventArgs(netMessage));
        }
    }

    /// <summary>
    /// Puts the reader back at a position read from it before, so that a message can be read again.
    /// </summary>
    public static void ResetNetReaderToPosition(uint pos, NetworkReader reader)
    {
        if (reader == null)
        {
            return;
        }
        reader.SeekZero();
        reader.ReadBytes((int)pos);
    }

    /// <summary>
    /// The id of a built-in message type (a MsgType field) from its name; -1 when there is none.
    /// </summary>
    public static void ResolveMessageTypeNameToId(string typeName, out short typeId)
    {
        typeId = -1;
        FieldInfo field = typeof(MsgType).GetField(typeName, BindingFlags.Public | BindingFlags.Static);
        if (field != null && field.FieldType == typeof(short))
        {
            typeId = (short)field.GetValue(null);
        }
    }
}
