// Stand-in for UNet's NetworkReader: reads back, in order, what a NetworkWriter wrote.
using System;

namespace UnityEngine.Networking
{
    public partial class NetworkReader
    {
        readonly byte[] m_Buffer;
        uint m_Position;

        public NetworkReader() : this(new byte[0]) { }

        public NetworkReader(byte[] buffer) { m_Buffer = buffer ?? new byte[0]; }

        public uint Position { get { return m_Position; } }

        public int Length { get { return m_Buffer.Length; } }

        public void SeekZero() { m_Position = 0; }

        ulong Take(int size)
        {
            if (m_Position + size > m_Buffer.Length)
                throw new IndexOutOfRangeException("NetworkReader: reading " + size + " bytes at " + m_Position + " goes past the end (" + m_Buffer.Length + ").");
            ulong value = 0;
            for (int i = 0; i < size; i++) value |= (ulong)m_Buffer[m_Position++] << (8 * i);
            return value;
        }

        public bool ReadBoolean() { return Take(1) != 0; }
        public byte ReadByte() { return (byte)Take(1); }
        public short ReadInt16() { return (short)Take(2); }
        public ushort ReadUInt16() { return (ushort)Take(2); }
        public int ReadInt32() { return (int)Take(4); }
        public uint ReadUInt32() { return (uint)Take(4); }
        public float ReadSingle() { return BitConverter.Int32BitsToSingle((int)Take(4)); }
        public Vector3 ReadVector3() { return new Vector3(ReadSingle(), ReadSingle(), ReadSingle()); }
        public NetworkInstanceId ReadNetworkId() { return new NetworkInstanceId(ReadUInt32()); }

        public NetworkHash128 ReadNetworkHash128()
        {
            ulong high = Take(8);
            return new NetworkHash128(high, Take(8));
        }

        public byte[] ReadBytes(int count)
        {
            if (count < 0 || m_Position + count > m_Buffer.Length)
                throw new IndexOutOfRangeException("NetworkReader: reading " + count + " bytes at " + m_Position + " goes past the end (" + m_Buffer.Length + ").");
            byte[] bytes = new byte[count];
            Array.Copy(m_Buffer, m_Position, bytes, 0, count);
            m_Position += (uint)count;
            return bytes;
        }

        /// <summary>Reads a two-byte size and that many bytes (an empty array for size 0).</summary>
        public byte[] ReadBytesAndSize() { return ReadBytes(ReadUInt16()); }

        public TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new()
        {
            TMsg msg = new TMsg();
            msg.Deserialize(this);
            return msg;
        }
    }
}
