using System.IO;

using UnityEngine;

[NodePath("Actions/Network")]
[FriendlyName("Memory Stream Reader", "Reads primitive values one after another from a byte array, in the order a Memory Stream Writer or Network Writer wrote them. A new byte array is read from its start; Rewind starts the same one over.")]
[NodeToolTip("Reads primitive values one after another from a byte array, in the order a Memory Stream Writer or Network Writer wrote them. A new byte array is read from its start; Rewind starts the same one over.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
    private byte[] source;
    private MemoryStream stream;
    private BinaryReader reader;

    public bool Out { get { return true; } }

    /// <summary>
    /// The reader over the given bytes, or null when they are not a byte array or fewer than size
    /// bytes are left in them.
    /// </summary>
    private BinaryReader Open(object bytes, int size)
    {
        byte[] data = bytes as byte[];
        if (data == null)
        {
            return null;
        }
        if (!ReferenceEquals(data, source))
        {
            source = data;
            stream = new MemoryStream(data, false);
            reader = new BinaryReader(stream);
        }
        return stream.Length - stream.Position >= size ? reader : null;
    }

    /// <summary>
    /// Goes back to the start of the byte array.
    /// </summary>
    [FriendlyName("Rewind")]
    public void Rewind
    (
        [FriendlyName("Bytes", "The byte array to read from, for example a custom message payload.")] object bytes,
        [FriendlyName("Bool", "A boolean value read from the stream.")] out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the stream. Provided as an Integer for convenience.")] out int byteValue,
        [FriendlyName("Short", "A short integer value read from the stream. Provided as an Integer for convenience.")] out int shortValue,
        [FriendlyName("Integer", "An integer value read from the stream.")] out int intValue,
        [FriendlyName("Single", "A single precision float value read from the stream.")] out float floatValue
    )
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (Open(bytes, 0) != null)
        {
            stream.Position = 0;
        }
    }

    /// <summary>
    /// Reads one byte as a boolean.
    /// </summary>
    [FriendlyName("Read Boolean")]
    public void ReadBool
    (
        [FriendlyName("Bytes", "The byte array to read from, for example a custom message payload.")] object bytes,
        [FriendlyName("Bool", "A boolean value read from the stream.")] out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the stream. Provided as an Integer for convenience.")] out int byteValue,
        [FriendlyName("Short", "A short integer value read from the stream. Provided as an Integer for convenience.")] out int shortValue,
        [FriendlyName("Integer", "An integer value read from the stream.")] out int intValue,
        [FriendlyName("Single", "A single precision float value read from the stream.")] out float floatValue
    )
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (Open(bytes, 1) == null)
        {
            return;
        }

        boolValue = reader.ReadBoolean();
    }

    /// <summary>
    /// Reads one byte, as an int from 0 to 255.
    /// </summary>
    [FriendlyName("Read Byte")]
    public void ReadByte
    (
        [FriendlyName("Bytes", "The byte array to read from, for example a custom message payload.")] object bytes,
        [FriendlyName("Bool", "A boolean value read from the stream.")] out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the stream. Provided as an Integer for convenience.")] out int byteValue,
        [FriendlyName("Short", "A short integer value read from the stream. Provided as an Integer for convenience.")] out int shortValue,
        [FriendlyName("Integer", "An integer value read from the stream.")] out int intValue,
        [FriendlyName("Single", "A single precision float value read from the stream.")] out float floatValue
    )
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (Open(bytes, 1) == null)
        {
            return;
        }

        byteValue = reader.ReadByte();
    }

    /// <summary>
    /// Reads two bytes as a short integer.
    /// </summary>
    [FriendlyName("Read Short")]
    public void ReadShort
    (
        [FriendlyName("Bytes", "The byte array to read from, for example a custom message payload.")] object bytes,
        [FriendlyName("Bool", "A boolean value read from the stream.")] out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the stream. Provided as an Integer for convenience.")] out int byteValue,
        [FriendlyName("Short", "A short integer value read from the stream. Provided as an Integer for convenience.")] out int shortValue,
        [FriendlyName("Integer", "An integer value read from the stream.")] out int intValue,
        [FriendlyName("Single", "A single precision float value read from the stream.")] out float floatValue
    )
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (Open(bytes, 2) == null)
        {
            return;
        }

        shortValue = reader.ReadInt16();
    }

    /// <summary>
    /// Reads four bytes as an integer.
    /// </summary>
    [FriendlyName("Read Integer")]
    public void ReadInteger
    (
        [FriendlyName("Bytes", "The byte array to read from, for example a custom message payload.")] object bytes,
        [FriendlyName("Bool", "A boolean value read from the stream.")] out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the stream. Provided as an Integer for convenience.")] out int byteValue,
        [FriendlyName("Short", "A short integer value read from the stream. Provided as an Integer for convenience.")] out int shortValue,
        [FriendlyName("Integer", "An integer value read from the stream.")] out int intValue,
        [FriendlyName("Single", "A single precision float value read from the stream.")] out float floatValue
    )
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (Open(bytes, 4) == null)
        {
            return;
        }

        intValue = reader.ReadInt32();
    }

    /// <summary>
    /// Reads four bytes as a single-precision float.
    /// </summary>
    [FriendlyName("Read Float")]
    public void ReadSingle
    (
        [FriendlyName("Bytes", "The byte array to read from, for example a custom message payload.")] object bytes,
        [FriendlyName("Bool", "A boolean value read from the stream.")] out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the stream. Provided as an Integer for convenience.")] out int byteValue,
        [FriendlyName("Short", "A short integer value read from the stream. Provided as an Integer for convenience.")] out int shortValue,
        [FriendlyName("Integer", "An integer value read from the stream.")] out int intValue,
        [FriendlyName("Single", "A single precision float value read from the stream.")] out float floatValue
    )
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (Open(bytes, 4) == null)
        {
            return;
        }

        floatValue = reader.ReadSingle();
    }
}
