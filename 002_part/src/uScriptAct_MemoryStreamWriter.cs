using System.IO;

using UnityEngine;

[NodePath("Actions/Network")]
[FriendlyName("Memory Stream Writer", "Writes primitive values one after another into a memory stream and outputs the bytes written so far, for example as a custom message payload. Clear starts the stream over.")]
[NodeToolTip("Writes primitive values one after another into a memory stream and outputs the bytes written so far, for example as a custom message payload. Clear starts the stream over.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
    private readonly MemoryStream stream = new MemoryStream();
    private readonly BinaryWriter writer;

    public uScriptAct_MemoryStreamWriter()
    {
        writer = new BinaryWriter(stream);
    }

    public bool Out { get { return true; } }

    /// <summary>
    /// Empties the stream.
    /// </summary>
    [FriendlyName("Clear")]
    public void Clear
    (
        [FriendlyName("Bool", "A boolean value to write.")] bool boolValue,
        [FriendlyName("Byte", "A byte value to write. Provided as an Integer for convenience.")] int byteValue,
        [FriendlyName("Short", "A short integer value to write. Provided as an Integer for convenience.")] int shortValue,
        [FriendlyName("Integer", "An integer value to write.")] int intValue,
        [FriendlyName("Single", "A single precision float value to write.")] float floatValue,
        [FriendlyName("Bytes", "The bytes written into the stream so far.")] out object bytes
    )
    {
        stream.SetLength(0);
        bytes = stream.ToArray();
    }

    /// <summary>
    /// Writes one byte, 1 for true.
    /// </summary>
    [FriendlyName("Write Boolean")]
    public void WriteBool
    (
        [FriendlyName("Bool", "A boolean value to write.")] bool boolValue,
        [FriendlyName("Byte", "A byte value to write. Provided as an Integer for convenience.")] int byteValue,
        [FriendlyName("Short", "A short integer value to write. Provided as an Integer for convenience.")] int shortValue,
        [FriendlyName("Integer", "An integer value to write.")] int intValue,
        [FriendlyName("Single", "A single precision float value to write.")] float floatValue,
        [FriendlyName("Bytes", "The bytes written into the stream so far.")] out object bytes
    )
    {
        writer.Write(boolValue);
        bytes = stream.ToArray();
    }

    /// <summary>
    /// Writes the low 8 bits of the Byte input.
    /// </summary>
    [FriendlyName("Write Byte")]
    public void WriteByte
    (
        [FriendlyName("Bool", "A boolean value to write.")] bool boolValue,
        [FriendlyName("Byte", "A byte value to write. Provided as an Integer for convenience.")] int byteValue,
        [FriendlyName("Short", "A short integer value to write. Provided as an Integer for convenience.")] int shortValue,
        [FriendlyName("Integer", "An integer value to write.")] int intValue,
        [FriendlyName("Single", "A single precision float value to write.")] float floatValue,
        [FriendlyName("Bytes", "The bytes written into the stream so far.")] out object bytes
    )
    {
        writer.Write((byte) byteValue);
        bytes = stream.ToArray();
    }

    /// <summary>
    /// Writes the low 16 bits of the Short input, little-endian.
    /// </summary>
    [FriendlyName("Write Short")]
    public void WriteShort
    (
        [FriendlyName("Bool", "A boolean value to write.")] bool boolValue,
        [FriendlyName("Byte", "A byte value to write. Provided as an Integer for convenience.")] int byteValue,
        [FriendlyName("Short", "A short integer value to write. Provided as an Integer for convenience.")] int shortValue,
        [FriendlyName("Integer", "An integer value to write.")] int intValue,
        [FriendlyName("Single", "A single precision float value to write.")] float floatValue,
        [FriendlyName("Bytes", "The bytes written into the stream so far.")] out object bytes
    )
    {
        writer.Write((short) shortValue);
        bytes = stream.ToArray();
    }

    /// <summary>
    /// Writes four bytes, little-endian.
    /// </summary>
    [FriendlyName("Write Integer")]
    public void WriteInteger
    (
        [FriendlyName("Bool", "A boolean value to write.")] bool boolValue,
        [FriendlyName("Byte", "A byte value to write. Provided as an Integer for convenience.")] int byteValue,
        [FriendlyName("Short", "A short integer value to write. Provided as an Integer for convenience.")] int shortValue,
        [FriendlyName("Integer", "An integer value to write.")] int intValue,
        [FriendlyName("Single", "A single precision float value to write.")] float floatValue,
        [FriendlyName("Bytes", "The bytes written into the stream so far.")] out object bytes
    )
    {
        writer.Write(intValue);
        bytes = stream.ToArray();
    }

    /// <summary>
    /// Writes a four-byte single-precision float.
    /// </summary>
    [FriendlyName("Write Float")]
    public void WriteSingle
    (
        [FriendlyName("Bool", "A boolean value to write.")] bool boolValue,
        [FriendlyName("Byte", "A byte value to write. Provided as an Integer for convenience.")] int byteValue,
        [FriendlyName("Short", "A short integer value to write. Provided as an Integer for convenience.")] int shortValue,
        [FriendlyName("Integer", "An integer value to write.")] int intValue,
        [FriendlyName("Single", "A single precision float value to write.")] float floatValue,
        [FriendlyName("Bytes", "The bytes written into the stream so far.")] out object bytes
    )
    {
        writer.Write(floatValue);
        bytes = stream.ToArray();
    }
}
