/*
 * Reads one length-prefixed byte block from a NetworkReader with ReadBytesAndSize, the counterpart
 * of WriteBytesAndSize in the writer node, and hands it out as an object for graph sockets.
 */
using System.Linq;

using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Network Reader (Bytes)", "Read contents a Network Writer instance's payload into a specified byte array.")]
[NodeToolTip("Read contents a Network Writer instance's payload into a specified byte array.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_NetworkReaderReadBytes : uScriptLogic
{
    /// <summary>
    /// Shared zero-length array returned when no reader is given, so the Bytes output is not null
    /// on that path.
    /// </summary>
    private byte[] emptyStream = new byte[] { };

    public bool Out { get { return true; } }

    public void In([FriendlyName("Reader", "The Network Reader instance from which all payload bytes will be read and return via the specified bytes array.")]
        NetworkReader reader,
        [FriendlyName("Bytes", "The byte array containing all bytes within the payload of the Network Writer instance.")]
        out object bytes)
    {
        bytes = emptyStream;

        if (reader == null)
        {
            return;
        }

        if (bytes == null)
        {
            return;
        }

        bytes = reader.ReadBytesAndSize();
    }
}
