using UnityEngine.Networking;

/// <summary>
/// The studio's custom network message: a byte payload and, when the message is meant for one
/// object, the network instance id of that object (empty otherwise).
/// </summary>
public class NetworkCustomMessage : MessageBase
{
    public NetworkInstanceId instanceId;
    public byte[] rawData;

    public override void Serialize(NetworkWriter writer)
    {
        writer.Write(instanceId);
        writer.WriteBytesAndSize(rawData, rawData != null ? rawData.Length : 0);
    }

    public override void Deserialize(NetworkReader reader)
    {
        instanceId = reader.ReadNetworkId();
        rawData = reader.ReadBytesAndSize();
    }
}
