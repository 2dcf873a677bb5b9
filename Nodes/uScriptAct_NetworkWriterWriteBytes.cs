/*
 * Writes a byte array with its length prefix into a NetworkWriter via WriteBytesAndSize. When
 * messageId is zero or more, the write is wrapped between StartMessage and FinishMessage, so the
 * writer holds a whole message under that id.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Network Writer (Bytes)", "Writes a byte array into a Network Writer instance's payload.")]
[NodeToolTip("Writes a byte array into a Network Writer instance's payload.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_NetworkWriterWriteBytes : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Writer", "The Network Writer instance into which the specified bytes array will be written.")]
        NetworkWriter writer,
        [FriendlyName("Bytes", "The byte array to be written into the Network Writer instance's payload.")]
        object bytes,
        [FriendlyName("Message Id", "Indicates that the specified byte array represents the entire message payload if defined (greater than 0). If defined then header and footer data will be added to the Writer's payload."), SocketState(false, false), DefaultValue(-1)]
        int messageId)
    {
        if (writer == null)
        {
            return;
        }

        if (bytes == null)
        {
            return;
        }

        // A non-null object that is not a byte[] ends the call here with nothing written.
        byte[] byteData = bytes as byte[];
        if (byteData == null)
        {
            return;
        }

        // -1, the socket default, writes the bytes bare; 0 is not negative and so takes the
        // message branch.
        if (messageId < 0)
        {
            writer.WriteBytesAndSize(byteData, byteData.Length);
        }
        else
        {
            // Keep messageId within short range
            if (messageId > short.MaxValue)
            {
                // Ids above 32767 are reduced by remainder so the short cast below stays positive:
                // 40000 becomes 7233 and 70000 becomes 4466.
                messageId %= short.MaxValue;
            }
            writer.StartMessage((short) messageId);
            writer.WriteBytesAndSize(byteData, byteData.Length);

            writer.FinishMessage();
        }
    }
}
