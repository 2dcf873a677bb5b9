// Stand-in for UNet's identifiers: NetworkInstanceId (an object's id on the network) and NetworkHash128 (a prefab's asset id).
using System;

namespace UnityEngine.Networking
{
    [Serializable]
    public partial struct NetworkInstanceId : IEquatable<NetworkInstanceId>
    {
        readonly uint m_Value;

        public NetworkInstanceId(uint value) { m_Value = value; }

        public uint Value { get { return m_Value; } }

        /// <summary>Zero: no object has been given this id.</summary>
        public bool IsEmpty() { return m_Value == 0; }

        public static NetworkInstanceId Invalid { get { return new NetworkInstanceId(uint.MaxValue); } }

        public bool Equals(NetworkInstanceId other) { return m_Value == other.m_Value; }
        public override bool Equals(object obj) { return obj is NetworkInstanceId other && Equals(other); }
        public override int GetHashCode() { return (int)m_Value; }
        public override string ToString() { return m_Value.ToString(); }

        public static bool operator ==(NetworkInstanceId c1, NetworkInstanceId c2) { return c1.m_Value == c2.m_Value; }
        public static bool operator !=(NetworkInstanceId c1, NetworkInstanceId c2) { return c1.m_Value != c2.m_Value; }
    }

    /// <summary>128 bits written as 32 hex digits; all zero is not a valid id.</summary>
    [Serializable]
    public partial struct NetworkHash128 : IEquatable<NetworkHash128>
    {
        internal readonly ulong m_High, m_Low;

        internal NetworkHash128(ulong high, ulong low) { m_High = high; m_Low = low; }

        public bool IsValid() { return m_High != 0 || m_Low != 0; }

        /// <summary>Reads up to 32 hex digits, the first being the highest; missing digits are zero, other characters count as zero.</summary>
        public static NetworkHash128 Parse(string text)
        {
            ulong high = 0, low = 0;
            for (int i = 0; i < 32; i++)
            {
                int digit = text != null && i < text.Length ? Uri.IsHexDigit(text[i]) ? Uri.FromHex(text[i]) : 0 : 0;
                if (i < 16) high = (high << 4) | (uint)digit;
                else low = (low << 4) | (uint)digit;
            }
            return new NetworkHash128(high, low);
        }

        public override string ToString() { return m_High.ToString("x16") + m_Low.ToString("x16"); }

        public bool Equals(NetworkHash128 other) { return m_High == other.m_High && m_Low == other.m_Low; }
        public override bool Equals(object obj) { return obj is NetworkHash128 other && Equals(other); }
        public override int GetHashCode() { return (m_High ^ m_Low).GetHashCode(); }
    }
}
