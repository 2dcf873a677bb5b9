/*
 * Reads one primitive from a NetworkReader per call, with one entry point per type, each exposing
 * the same five outputs so every method fits the same graph sockets. Each method first zeroes all
 * outputs, then fills only the one matching its type, advancing the reader by that type's size.
 * The other four outputs stay false or zero. A null reader returns with every output at its
 * default and reads nothing. Reads start at the reader's current position, so calls must follow
 * the order in which the values were written.
 */
using System;
using System.Linq;

using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Network Reader (Primitives)", "Read the appropriate number of bytes for a given primitive type from a Network Reader instance's payload.")]
[NodeToolTip("Read the appropriate number of bytes for a given primitive type from a Network Reader instance's payload.")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_NetworkReaderReadPrimitives : uScriptLogic
{
    /// <summary>
    /// Always true; a null reader does not change the path taken through the graph.
    /// </summary>
    public bool Out { get { return true; } }

    [FriendlyName("Read Boolean")]
    public void ReadBool
    (
        [FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")]
        NetworkReader reader,
        [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")]
        out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int byteValue,
        [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int shortValue,
        [FriendlyName("Integer", "A integer value read from the Reader at its current position.")]
        out int intValue,
        [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")]
        out float floatValue
    )
    {
        // All five outputs are set first because C# requires every out parameter to be assigned,
        // including on the null-reader return below.
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (reader == null)
        {
            return;
        }

        // Advances the reader by one boolean; only boolValue changes.
        boolValue = reader.ReadBoolean();
    }

    [FriendlyName("Read Byte")]
    public void ReadByte
    (
        [FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")]
        NetworkReader reader,
        [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")]
        out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int byteValue,
        [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int shortValue,
        [FriendlyName("Integer", "A integer value read from the Reader at its current position.")]
        out int intValue,
        [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")]
        out float floatValue
    )
    {
        // Same defaults as the other read methods, so the unused outputs show zero or false after
        // this byte read.
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (reader == null)
        {
            return;
        }

        // ReadByte yields 0 to 255, widened to int, so a written 200 comes back as 200, not -56.
        byteValue = reader.ReadByte();
    }

    [FriendlyName("Read Short")]
    public void ReadShort
    (
        [FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")]
        NetworkReader reader,
        [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")]
        out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int byteValue,
        [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int shortValue,
        [FriendlyName("Integer", "A integer value read from the Reader at its current position.")]
        out int intValue,
        [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")]
        out float floatValue
    )
    {
        // Defaults set before the null check, as in every read method here.
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (reader == null)
        {
            return;
        }

        // The 16-bit value is sign-extended into the int output: a written short of -2 arrives as
        // -2, and the range is -32768 to 32767.
        shortValue = reader.ReadInt16();
    }

    [FriendlyName("Read Integer")]
    public void ReadInteger
    (
        [FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")]
        NetworkReader reader,
        [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")]
        out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int byteValue,
        [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int shortValue,
        [FriendlyName("Integer", "A integer value read from the Reader at its current position.")]
        out int intValue,
        [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")]
        out float floatValue
    )
    {
        // Defaults set before the null check; after a successful read only intValue differs from
        // them.
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (reader == null)
        {
            return;
        }

        // Reads a full 32-bit integer; intValue is the only output that changes.
        intValue = reader.ReadInt32();
    }

    [FriendlyName("Read Float")]
    public void ReadSingle
    (
        [FriendlyName("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")]
        NetworkReader reader,
        [FriendlyName("Bool", "A boolean value read from the Reader at its current position.")]
        out bool boolValue,
        [FriendlyName("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int byteValue,
        [FriendlyName("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")]
        out int shortValue,
        [FriendlyName("Integer", "A integer value read from the Reader at its current position.")]
        out int intValue,
        [FriendlyName("Single", "A single precision float value read from the Reader at its current position.")]
        out float floatValue
    )
    {
        // Defaults set before the null check; floatValue is the only output overwritten below.
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0f;

        if (reader == null)
        {
            return;
        }

        // Reads a single-precision float; it must line up with a Write Float on the writing side,
        // or the bytes are read as the wrong type.
        floatValue = reader.ReadSingle();
    }
}
