/*
 * Writes one primitive into a NetworkWriter per call, through five entry points that share the
 * same five inputs so one node shape fits every type. Each method writes only the input matching
 * its name and ignores the other four, and a null writer returns without writing. Byte and short
 * inputs arrive as int and are cast down before writing, so out-of-range values lose their upper
 * bits instead of failing. The order of calls sets the payload layout, which the reader node must
 * consume in the same order.
 */
using System;

using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Network Writer (Primitives)", "Writes the appropriate number of bytes for a given primitive type into a Network Writer instance's payload.")]
[NodeToolTip("Writes the appropriate number of bytes for a given primitive type into a Network Writer instance's payload.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_NetworkWriterWritePrimitives : uScriptLogic
{
    /// <summary>
    /// Always true, including when a null writer turns the call into a no-op.
    /// </summary>
    public bool Out { get { return true; } }

    [FriendlyName("Write Boolean")]
    public void WriteBool
    (
        [FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
        NetworkWriter writer,
        [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
        bool boolValue,
        [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int byteValue,
        [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int shortValue,
        [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
        int intValue,
        [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
        float floatValue
    )
    {
        // A missing writer skips the write; no error is raised and the graph continues through
        // Out.
        if (writer == null)
        {
            return;
        }

        // Only boolValue is written; the numeric inputs are ignored by this entry point.
        writer.Write(boolValue);
    }

    [FriendlyName("Write Byte")]
    public void WriteByte
    (
        [FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
        NetworkWriter writer,
        [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
        bool boolValue,
        [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int byteValue,
        [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int shortValue,
        [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
        int intValue,
        [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
        float floatValue
    )
    {
        // Only byteValue is used; values outside 0 to 255 are not rejected, and the cast below
        // decides what is written.
        if (writer == null)
        {
            return;
        }

        // The narrowing cast keeps the low 8 bits in an unchecked context: 300 is written as 44
        // and -1 as 255.
        writer.Write((byte) byteValue);
    }

    [FriendlyName("Write Short")]
    public void WriteShort
    (
        [FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
        NetworkWriter writer,
        [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
        bool boolValue,
        [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int byteValue,
        [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int shortValue,
        [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
        int intValue,
        [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
        float floatValue
    )
    {
        // Only shortValue is used; values outside -32768 to 32767 are not rejected but narrowed
        // below.
        if (writer == null)
        {
            return;
        }

        // Narrowing keeps the low 16 bits: 70000 is written as 4464, and 40000 as -25536.
        writer.Write((short) shortValue);
    }

    [FriendlyName("Write Integer")]
    public void WriteInteger
    (
        [FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
        NetworkWriter writer,
        [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
        bool boolValue,
        [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int byteValue,
        [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int shortValue,
        [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
        int intValue,
        [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
        float floatValue
    )
    {
        if (writer == null)
        {
            return;
        }

        // Written as a full 32-bit int with no conversion, so any int input comes back unchanged
        // through Read Integer.
        writer.Write(intValue);
    }

    [FriendlyName("Write Float")]
    public void WriteSingle
    (
        [FriendlyName("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")]
        NetworkWriter writer,
        [FriendlyName("Bool", "A boolean value written into the Writer at its current position.")]
        bool boolValue,
        [FriendlyName("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int byteValue,
        [FriendlyName("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")]
        int shortValue,
        [FriendlyName("Integer", "A integer value written into the Writer at its current position.")]
        int intValue,
        [FriendlyName("Single", "A single precision float value written into the Writer at its current position.")]
        float floatValue
    )
    {
        if (writer == null)
        {
            return;
        }

        // Writes the float as given; the reader must call Read Float at the same position to get
        // it back.
        writer.Write(floatValue);
    }
}
