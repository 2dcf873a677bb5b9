/*
 * Tests the UNet nodes and the game's network components over the in-process loopback that the
 * test host provides. Most tests start a server with Listen on Port, connect a client, and step
 * frames so that queued messages are delivered. NetworkObject builds the scene object holding
 * NetworkClientManager and a NetworkMessageHandler whose MessageReceived events collect into
 * received, the list the tests inspect after a step. Sends and connects only show results after
 * Engine.Step, so checks on received, connection state or spawned objects come after a step.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

/// <summary>The UNet nodes and the studio's network layer, over the in-process loopback.</summary>
public class NetworkTests : WorldTest
{
    const int Port = 7777;
    /// <summary>
    /// xUnit builds a new instance for each test, so received starts empty in every test.
    /// </summary>
    readonly List<NetworkMessageHandler.MessageEventArgs> received = new List<NetworkMessageHandler.MessageEventArgs>();

    /// <summary>The scene's network object: the client manager and a message handler for the given types.</summary>
    GameObject NetworkObject(params short[] typeIds)
    {
        GameObject go = new GameObject("Network");
        // Components are added and the type list is set while the object is inactive, and it is
        // activated only afterwards.
        go.SetActive(false);
        go.AddComponent<NetworkClientManager>();
        NetworkMessageHandler handler = go.AddComponent<NetworkMessageHandler>();
        handler.messagesToHandle = System.Array.ConvertAll(typeIds, t => new NetworkMessageHandler.MessageToHandle { TypeId = t });
        handler.MessageReceived += (sender, args) => received.Add(args);
        go.SetActive(true);
        return go;
    }

    static bool ClientConnected()
    {
        uScriptCon_ClientIsConnected node = new uScriptCon_ClientIsConnected();
        node.In();
        // The condition node answers through its True and False outputs, and True is read here.
        return node.True;
    }

    static void Listen()
    {
        uScriptAct_ServerListen listen = new uScriptAct_ServerListen();
        listen.In("127.0.0.1", Port);
        Assert.True(listen.Success);
    }

    static GameObject Player(string name)
    {
        GameObject player = new GameObject(name);
        player.AddComponent<NetworkIdentity>();
        return player;
    }

    [Fact]
    public void LoopbackClientConnectsAndItsCustomMessageReadsBackEqualOnTheServer()
    {
        NetworkObject(100);
        Listen();
        int maxPlayers;
        new uScriptAct_ServerConfigure().In(out maxPlayers);
        new uScriptAct_ClientConfigure().In(out maxPlayers);
        Assert.Equal(ConnectionConfigurator.MaxPlayers, maxPlayers);
        new uScriptAct_ClientConnectToServer().In("127.0.0.1", Port);
        // A connect is not complete on the call itself; one stepped frame completes it.
        Assert.False(ClientConnected());
        Engine.Step(1);
        Assert.True(ClientConnected());

        NetworkWriter writer = new NetworkWriter();
        uScriptAct_NetworkWriterWritePrimitives write = new uScriptAct_NetworkWriterWritePrimitives();
        // Each write method takes every value slot and writes only the one matching its type, here
        // -123456 as an integer; the reads below follow the same order.
        write.WriteInteger(writer, false, 0, 0, -123456, 0f);
        write.WriteSingle(writer, false, 0, 0, 0, 2.5f);
        write.WriteBool(writer, true, 0, 0, 0, 0f);
        write.WriteShort(writer, false, 0, -300, 0, 0f);
        write.WriteByte(writer, false, 200, 0, 0, 0f);
        // The reader later gets all three bytes back when -1 is passed.
        new uScriptAct_NetworkWriterWriteBytes().In(writer, new byte[] { 9, 8, 7 }, -1);
        // Type 100 matches the handler's list, and the message goes on channel 1.
        new uScriptAct_ClientSendCustomMessage().In(100, null, 1, writer.ToArray());
        // A channel the configuration lacks sends nothing.
        new uScriptAct_ClientSendCustomMessage().In(100, null, 5, new byte[] { 1 });
        // Nothing is delivered before a frame is stepped.
        Assert.Empty(received);
        Engine.Step(1);

        // Exactly one message arrives, because the send on channel 5 added none.
        NetworkMessage msg = Assert.Single(received).Message;
        // The message's connection is one of the server's connections, so it was received on the
        // server side.
        Assert.Contains(msg.conn, NetworkServer.connections);
        object payload;
        GameObject target;
        new uScriptAct_ProcessCustomMessage().In(msg, out payload, out target);
        // The target comes back null because the message was sent with a null object.
        Assert.Null(target);
        NetworkReader reader = new NetworkReader((byte[])payload);
        uScriptAct_NetworkReaderReadPrimitives read = new uScriptAct_NetworkReaderReadPrimitives();
        bool b;
        int by, sh, i;
        float f;
        // Each read method fills only the out value for its own type, and the reads must follow
        // the write order.
        read.ReadInteger(reader, out b, out by, out sh, out i, out f);
        Assert.Equal(-123456, i);
        read.ReadSingle(reader, out b, out by, out sh, out i, out f);
        Assert.Equal(2.5f, f);
        read.ReadBool(reader, out b, out by, out sh, out i, out f);
        Assert.True(b);
        read.ReadShort(reader, out b, out by, out sh, out i, out f);
        Assert.Equal(-300, sh);
        read.ReadByte(reader, out b, out by, out sh, out i, out f);
        Assert.Equal(200, by);
        object bytes;
        new uScriptAct_NetworkReaderReadBytes().In(reader, out bytes);
        Assert.Equal(new byte[] { 9, 8, 7 }, bytes);

        int connectionId, hostId, rtt;
        string address;
        bool local;
        GameObject[] players;
        new uScriptAct_GetMessageConnectionInfo().In(msg, out connectionId, out hostId, out address, out local, out players);
        Assert.Equal("127.0.0.1", address);
        // A loopback connection reports as local.
        Assert.True(local);
        Assert.Empty(players);
        new uScriptAct_GetClientReturnTripTime().In(out rtt);
        // Round-trip time is at least 1 and below NetworkClientManager.MaximumPing.
        Assert.InRange(rtt, 1, NetworkClientManager.MaximumPing - 1);
    }

    [Fact]
    public void ClientToAnyOtherAddressOrPortFailsToConnect()
    {
        NetworkObject(MsgType.Error);
        Listen();
        // Only the loopback address connects. After two frames the server still has no
        // connections, and the handler has received one error message.
        new uScriptAct_ClientConnectToServer().In("192.168.1.20", Port);
        Engine.Step(2);
        Assert.False(ClientConnected());
        Assert.All(NetworkServer.connections, c => Assert.Null(c));
        string error;
        int code;
        new uScriptAct_ProcessErrorMessage().In(Assert.Single(received).Message, out error, out code);
        Assert.Equal((int)NetworkError.Timeout, code);
        // The error text carries the numeric code, which is 6 for Timeout.
        Assert.Equal("Network error with code: 6", error);

        // The wrong port fails, while "localhost" on the right port connects.
        new uScriptAct_ClientConnectToServer().In("localhost", Port + 1);
        Engine.Step(1);
        Assert.False(ClientConnected());
        new uScriptAct_ClientConnectToServer().In("localhost", Port);
        Engine.Step(1);
        Assert.True(ClientConnected());
    }

    [Fact]
    public void HostAddsItsLocalPlayerAndRemovesIt()
    {
        NetworkObject(MsgType.AddPlayer);
        GameObject player = Player("Player");
        // Starts from an empty list so that the AddPlayer message is its only entry.
        received.Clear();
        Listen();
        new uScriptAct_ClientConnectToLocalServer().In();
        // A client connected to the local server is connected at once, with no step needed.
        Assert.True(ClientConnected());
        new uScriptAct_ClientAddPlayer().In(0);
        Engine.Step(1);

        NetworkMessage addPlayer = Assert.Single(received).Message;
        int controllerId;
        GameObject existing;
        new uScriptAct_ProcessAddPlayerMessage().In(addPlayer, out controllerId, out existing);
        Assert.Equal(0, controllerId);
        // The message carries controller 0 and no existing player object.
        Assert.Null(existing);
        new uScriptAct_ServerAddPlayerForConnection().In(addPlayer, player);
        int connectionId, hostId;
        string address;
        bool local;
        GameObject[] players;
        new uScriptAct_GetMessageConnectionInfo().In(addPlayer, out connectionId, out hostId, out address, out local, out players);
        Assert.True(local);
        // The connection's player list now holds the added object.
        Assert.Equal(new[] { player }, players);
        uScriptCon_IdentityIsServer isServer = new uScriptCon_IdentityIsServer();
        uScriptCon_IdentityIsClient isClient = new uScriptCon_IdentityIsClient();
        uScriptCon_IdentityIsLocalPlayer isLocal = new uScriptCon_IdentityIsLocalPlayer();
        isServer.In(player);
        isClient.In(player);
        isLocal.In(player);
        // The host's own player counts as server, client and local player at the same time.
        Assert.True(isServer.True && isClient.True && isLocal.True);

        NetworkInstanceId netId;
        int id;
        bool valid;
        GameObject found;
        new uScriptAct_GetIdentityInstanceId().In(player, out netId, out id, out valid);
        Assert.True(valid);
        new uScriptAct_FindLocalObjectInClientScene().In(id, out found);
        // The integer id finds the same object in the client scene, because the host shares one
        // object for server and client.
        Assert.Same(player, found);

        new uScriptAct_ServerRemovePlayerForConnection().In(addPlayer);
        Engine.Step(1);
        // Removing the player destroys it on the host, and a later lookup by the same id returns
        // null.
        Assert.True(player == null);
        new uScriptAct_FindLocalObjectInClientScene().In(id, out found);
        Assert.Null(found);
    }

    [Fact]
    public void RemoteClientSpawnsThroughItsSpawnHandlerOwnsThePlayerAndRunsOnlyClientCommands()
    {
        // This hex asset id ties serverPlayer to the spawn handler's registration below.
        const string assetId = "00112233445566778899aabbccddeeff";
        NetworkObject(MsgType.AddPlayer);
        GameObject serverPlayer = Player("ServerPlayer");
        serverPlayer.GetComponent<NetworkIdentity>().SetDynamicAssetId(NetworkHash128.Parse(assetId));
        serverPlayer.transform.position = new Vector3(1, 2, 3);
        GameObject clientPlayer = Player("ClientPlayer");
        // The client's copy starts inactive, and spawning through the handler activates it.
        clientPlayer.SetActive(false);
        NetworkBehaviourEvents events = clientPlayer.AddComponent<NetworkBehaviourEvents>();
        List<string> commands = new List<string>();
        events.CommandEvent += (s, e) => commands.Add("command " + e.Data.Length);
        events.RemoteCommandEvent += (s, e) => commands.Add("remote");
        GameObject spawner = new GameObject("Spawner");
        spawner.AddComponent<NetworkClientSceneSpawnHandler>();
        new uScriptAct_ClientSpawnHandlerAssetId().In(spawner, assetId);
        // The spawner is given the asset id and the existing object to use for it.
        new uScriptAct_ClientSpawnHandlerInstance().In(spawner, clientPlayer);
        Listen();
        new uScriptAct_ClientConnectToServer().In("127.0.0.1", Port);
        Engine.Step(1);
        new uScriptAct_ClientAddPlayer().In(0);
        Engine.Step(1);
        new uScriptAct_ServerAddPlayerForConnection().In(Assert.Single(received).Message, serverPlayer);
        Engine.Step(1);

        Assert.True(clientPlayer.activeSelf);
        // The spawn message activated the client's copy at the server object's position.
        Assert.Equal(new Vector3(1, 2, 3), clientPlayer.transform.position);
        uScriptCon_IdentityIsServer isServer = new uScriptCon_IdentityIsServer();
        uScriptCon_IdentityIsLocalPlayer isLocal = new uScriptCon_IdentityIsLocalPlayer();
        isServer.In(clientPlayer);
        isLocal.In(clientPlayer);
        // The client's copy is not the server but is the local player; the server object is not,
        // because its connection is remote.
        Assert.True(isServer.False && isLocal.True);
        isLocal.In(serverPlayer);
        Assert.True(isLocal.False);
        NetworkInstanceId serverId, clientId;
        int asInt;
        bool valid;
        new uScriptAct_GetIdentityInstanceId().In(serverPlayer, out serverId, out asInt, out valid);
        new uScriptAct_GetIdentityInstanceId().In(clientPlayer, out clientId, out asInt, out valid);
        uScriptCon_CompareNetworkInstanceIds same = new uScriptCon_CompareNetworkInstanceIds();
        same.In(serverId, clientId);
        // Both copies carry the same NetworkInstanceId.
        Assert.True(same.Same);
        string asset;
        new uScriptAct_GetIdentityAssetId().In(clientPlayer, out asset, out valid);
        Assert.Equal(assetId, asset);
        Assert.True(valid);

        new uScriptAct_NetworkBehaviorCommand().In(clientPlayer, new byte[] { 1, 2 });
        new uScriptAct_NetworkBehaviorRemoteCommand().In(clientPlayer, null);
        // Only the command with its two-byte payload is recorded; the remote command adds nothing
        // here.
        Assert.Equal(new[] { "command 2" }, commands);

        new uScriptAct_ServerRemovePlayerForConnection().In(received[0].Message);
        Engine.Step(1);
        Assert.False(clientPlayer.activeSelf);
        // Removal deactivates the client's copy but destroys the server's object.
        Assert.True(serverPlayer == null);
    }

    [Fact]
    public void LocalDiscoveryHearsOtherAgentsOnItsPortOnce()
    {
        List<string> heard = new List<string>();
        GameObject[] agents = new GameObject[3];
        for (int n = 0; n < agents.Length; n++)
        {
            agents[n] = new GameObject("Agent" + n);
            // A per-iteration copy of the name, so each handler reports its own agent.
            string name = agents[n].name;
            agents[n].AddComponent<NetworkLocalDiscoveryManager>().DiscoveredEvent += (s, e) => heard.Add(name + " heard " + e.Token + "/" + e.Param + "@" + e.Address);
        }
        Listen();
        uScriptAct_LocalDiscoveryStart start = new uScriptAct_LocalDiscoveryStart();
        start.In(agents[0], 47777, 1, 10);
        Assert.True(start.Success);
        start.In(agents[1], 47777, 2, 20);
        // Agent2 uses Port, which the server already holds, so starting it fails.
        start.In(agents[2], Port, 3, 30);
        Assert.True(start.Failed);
        Assert.Empty(heard);
        Engine.Step(2);
        // After two frames each running agent has heard the other once, and never itself, with the
        // sender's token and param.
        Assert.Equal(new[] { "Agent0 heard 2/20@127.0.0.1", "Agent1 heard 1/10@127.0.0.1" }, heard);

        new uScriptAct_LocalDiscoveryStop().In(agents[0]);
        Assert.False(agents[0].GetComponent<NetworkLocalDiscoveryManager>().IsRunning);
    }

    [Fact]
    public void MessageTypesResolve()
    {
        int id;
        new uScriptAct_ResolveMessageTypeNameToId().In("AddPlayer", out id);
        Assert.Equal(MsgType.AddPlayer, id);
        new uScriptAct_ResolveMessageTypeNameToId().In("NoSuchType", out id);
        // An unknown type name resolves to -1.
        Assert.Equal(-1, id);
        GameObject handlerObject = NetworkObject(100, MsgType.Disconnect);
        new uScriptAct_GetMessageHandlerTypeIdAtIndex().In(handlerObject, 1, out id);
        Assert.Equal(MsgType.Disconnect, id);
        new uScriptAct_GetMessageHandlerTypeIdAtIndex().In(handlerObject, 2, out id);
        // Index 2 is past the two handled types and gives -1.
        Assert.Equal(-1, id);
    }
}
