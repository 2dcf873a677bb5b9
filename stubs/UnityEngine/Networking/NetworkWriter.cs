// Stand-in for UNet's NetworkWriter: a growing little-endian byte buffer, with the size/type header of a framed message.
using System;

namespace UnityEngine.Networking
{
    public partial class NetworkWriter
    {
        byte[] m_Buffer = new byte[64];
        int m_Position;

        public short Position { get { return (short)m_Position; } }

        public void SeekZero() { m_Position = 0; }

        /// <summary>A copy of the bytes written so far.</summary>
        public byte[] ToArray()
        {
            byte[] copy = new byte[m_Position];
            Array.Copy(m_Buffer, copy, m_Position);
            return copy;
        }

        void Put(ulong value, int size)
        {
            Reserve(size);
            for (int i = 0; i < size; i++) m_Buffer[m_Position++] = (byte)(value >> (8 * i));
        }

        void Reserve(int size)
        {
            if (m_Position + size > m_Buffer.Length) Array.Resize(ref m_Buffer, Math.Max(m_Buffer.Length * 2, m_Position + size));
        }

        public void Write(bool value) { Put(value ? 1UL : 0UL, 1); }
        public void Write(byte value) { Put(value, 1); }
        public void Write(short value) { Put((ushort)value, 2); }
        public void Write(ushort value) { Put(value, 2); }
        public void Write(int value) { Put((uint)value, 4); }
        public void Write(uint value) { Put(value, 4); }
        public void Write(float value) { Put((uint)BitConverter.SingleToInt32Bits(value), 4); }
        public void Write(Vector3 value) { Write(value.x); Write(value.y); Write(value.z); }
        public void Write(NetworkInstanceId value) { Write(value.Value); }
        public void Write(NetworkHash128 value) { Put(value.m_High, 8); Put(value.m_Low, 8); }
        public void Write(MessageBase msg) { msg.Serialize(this); }

        /// <summary>Writes count bytes of buffer, with no size before them.</summary>
        public void Write(byte[] buffer, int count)
        {
            Reserve(count);
            Array.Copy(buffer, 0, m_Buffer, m_Position, count);
            m_Position += count;
        }

        /// <summary>Writes the size as two bytes, then the bytes: at most 65535 of them.</summary>
        public void WriteBytesAndSize(byte[] buffer, int count)
        {
            if (buffer == null || count <= 0)
            {
                Write((ushort)0);
                return;
            }
            if (count > ushort.MaxValue)
            {
                Debug.LogError("NetworkWriter WriteBytesAndSize: " + count + " bytes is more than the most a size can tell (" + ushort.MaxValue + ").");
                return;
            }
            Write((ushort)count);
            Write(buffer, count);
        }

        /// <summary>Starts the writer over with a message header: a size (filled in by FinishMessage) and the type.</summary>
        public void StartMessage(short msgType)
        {
            SeekZero();
            Write((ushort)0);
            Write(msgType);
        }

        /// <summary>Puts the size of what follows the four-byte header into the header.</summary>
        public void FinishMessage()
        {
            int end = m_Position;
            m_Position = 0;
            Write((ushort)(end - 4));
            m_Position = end;
        }
    }
}
