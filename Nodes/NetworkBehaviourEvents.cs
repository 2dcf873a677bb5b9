using System;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Event block on a networked object: fires On Command when a client command arrives, On Remote
/// Command when a server command arrives, and On Serialize / On Deserialize when the object's
/// changed state is written on the server and read on a client. Commands run on this object,
/// in this process.
/// </summary>
public class NetworkBehaviourEvents : NetworkBehaviour
{
    public delegate void uScriptEventHandler(object sender, NetworkEventArgs args);

    public class NetworkEventArgs : EventArgs
    {
        [FriendlyName("Bytes", "The byte array sent with the command, or null.")]
        public byte[] Data { get; private set; }

        [FriendlyName("Writer", "The Network Writer to write the changed state into (On Serialize).")]
        public NetworkWriter Writer { get; private set; }

        [FriendlyName("Reader", "The Network Reader to read the changed state from (On Deserialize).")]
        public NetworkReader Reader { get; private set; }

        public NetworkEventArgs(byte[] data, NetworkWriter writer, NetworkReader reader)
        {
            Data = data;
            Writer = writer;
            Reader = reader;
        }
    }

    [FriendlyName("On Command")]
    public event uScriptEventHandler CommandEvent;

    [FriendlyName("On Remote Command")]
    public event uScriptEventHandler RemoteCommandEvent;

    [FriendlyName("On Serialize")]
    public event uScriptEventHandler SerializeEvent;

    [FriendlyName("On Deserialize")]
    public event uScriptEventHandler DeserializeEvent;

    /// <summary>
    /// Set while On Serialize is handled: whether what was written goes to the clients.
    /// </summary>
    public bool ShouldUpdate { get; set; }

    public void CallCmdCommand()
    {
        CmdCommand();
    }

    public void CallCmdCommandWithData(byte[] data)
    {
        CmdCommandWithData(data);
    }

    public void CallRpcRemoteCommand()
    {
        RpcRemoteCommand();
    }

    public void CallRpcRemoteCommandWithData(byte[] data)
    {
        RpcRemoteCommandWithData(data);
    }

    private void CmdCommand()
    {
        Raise(CommandEvent, null, null, null);
    }

    private void CmdCommandWithData(byte[] data)
    {
        Raise(CommandEvent, data, null, null);
    }

    private void RpcRemoteCommand()
    {
        Raise(RemoteCommandEvent, null, null, null);
    }

    private void RpcRemoteCommandWithData(byte[] data)
    {
        Raise(RemoteCommandEvent, data, null, null);
    }

    public override bool OnSerialize(NetworkWriter writer, bool initialState)
    {
        ShouldUpdate = false;
        Raise(SerializeEvent, null, writer, null);
        return ShouldUpdate;
    }

    public override void OnDeserialize(NetworkReader reader, bool initialState)
    {
        Raise(DeserializeEvent, null, null, reader);
    }

    private void Raise(uScriptEventHandler handler, byte[] data, NetworkWriter writer, NetworkReader reader)
    {
        if (handler != null)
        {
            handler(this, new NetworkEventArgs(data, writer, reader));
        }
    }
}
