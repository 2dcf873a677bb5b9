// Stand-in for UNet's NetworkIdentity and NetworkBehaviour: an object's network id and roles (server, client, local player), and the behaviours whose changed state the server sends.
namespace UnityEngine.Networking
{
    public sealed partial class NetworkIdentity : MonoBehaviour
    {
        [SerializeField] internal NetworkHash128 m_AssetId;
        [NonCloned] internal NetworkInstanceId m_NetId;
        [NonCloned] internal bool m_IsServer, m_IsClient, m_IsLocalPlayer;
        [NonCloned] internal NetworkConnection m_ConnectionToClient;

        public NetworkInstanceId netId { get { return m_NetId; } }
        public NetworkHash128 assetId { get { return m_AssetId; } }
        public bool isServer { get { return m_IsServer && NetworkServer.active; } }
        public bool isClient { get { return m_IsClient; } }
        public bool isLocalPlayer { get { return m_IsLocalPlayer; } }
        public NetworkConnection connectionToClient { get { return m_ConnectionToClient; } }

        /// <summary>Gives an object made at run time the asset id its spawn messages carry.</summary>
        public void SetDynamicAssetId(NetworkHash128 newAssetId) { m_AssetId = newAssetId; }

        /// <summary>Back to an object the network does not know.</summary>
        internal void Reset()
        {
            m_NetId = new NetworkInstanceId();
            m_IsServer = m_IsClient = m_IsLocalPlayer = false;
            m_ConnectionToClient = null;
        }
    }

    public partial class NetworkBehaviour : MonoBehaviour
    {
        [NonCloned] uint m_DirtyBits;

        NetworkIdentity Identity { get { return GetComponent<NetworkIdentity>(); } }

        public bool isServer { get { return Identity != null && Identity.isServer; } }
        public bool isClient { get { return Identity != null && Identity.isClient; } }
        public bool isLocalPlayer { get { return Identity != null && Identity.isLocalPlayer; } }
        public NetworkInstanceId netId { get { return Identity != null ? Identity.netId : new NetworkInstanceId(); } }

        public uint syncVarDirtyBits { get { return m_DirtyBits; } }

        /// <summary>Marks state as changed: on the server, OnSerialize is asked for it when the next frame starts.</summary>
        public void SetDirtyBit(uint dirtyBit) { m_DirtyBits |= dirtyBit; }

        public void ClearAllDirtyBits() { m_DirtyBits = 0; }

        /// <summary>Writes the changed state; true to send it to the clients.</summary>
        public virtual bool OnSerialize(NetworkWriter writer, bool initialState) { return false; }

        public virtual void OnDeserialize(NetworkReader reader, bool initialState) { }
    }
}
