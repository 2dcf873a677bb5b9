/*
 * Runs one server scenario from start to end over the loopback. It builds a network object that
 * handles AddPlayer and type 100, a server player with an asset id and a serialize hook, and an
 * inactive client copy registered with a spawn handler. After listening, connecting and adding the
 * player across stepped frames, it sends custom messages under different target rules, forces a
 * state sync, and then unspawns, respawns and shuts down the server. Each send or state change is
 * checked only after Engine.Step.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

/// <summary>The server nodes of uScript_Actions.cs, over the loopback to a client of this process.</summary>
public class ServerNodeTests : WorldTest
{
    [Fact]
    public void ServerSendsToOnePlayerOrAllSpawnsAndSyncsState()
    {
        GameObject net = new GameObject("Network");
        net.SetActive(false);
        net.AddComponent<NetworkClientManager>();
        NetworkMessageHandler handler = net.AddComponent<NetworkMessageHandler>();
        handler.messagesToHandle = new[] { new NetworkMessageHandler.MessageToHandle { TypeId = MsgType.AddPlayer }, new NetworkMessageHandler.MessageToHandle { TypeId = 100 } };
        List<NetworkMessage> got = new List<NetworkMessage>();
        handler.MessageReceived += (s, e) => got.Add(e.Message);
        net.SetActive(true);

        GameObject serverPlayer = new GameObject("SP");
        serverPlayer.AddComponent<NetworkIdentity>().SetDynamicAssetId(NetworkHash128.Parse("ab"));
        NetworkBehaviourEvents serverEvents = serverPlayer.AddComponent<NetworkBehaviourEvents>();
        // Serializing writes 77 and marks the object for a serialization update; the client's
        // DeserializeEvent reads that value into synced.
        serverEvents.SerializeEvent += (s, e) => { e.Writer.Write(77); new uScriptAct_SetNetworkBehaviorSerializationUpdate().In(serverPlayer, true); };
        GameObject clientPlayer = new GameObject("CP");
        clientPlayer.SetActive(false);
        clientPlayer.AddComponent<NetworkIdentity>();
        int synced = 0;
        clientPlayer.AddComponent<NetworkBehaviourEvents>().DeserializeEvent += (s, e) => synced = e.Reader.ReadInt32();
        GameObject spawner = new GameObject("Spawner");
        spawner.AddComponent<NetworkClientSceneSpawnHandler>();
        new uScriptAct_ClientSpawnHandlerAssetId().In(spawner, "ab");
        new uScriptAct_ClientSpawnHandlerInstance().In(spawner, clientPlayer);

        uScriptAct_ServerListen listen = new uScriptAct_ServerListen();
        // Listening with an empty address still succeeds.
        listen.In("", 7777);
        Assert.True(listen.Success);
        new uScriptAct_ClientConnectToServer().In("127.0.0.1", 7777);
        Engine.Step(1);
        new uScriptAct_ClientAddPlayer().In(0);
        Engine.Step(1);
        new uScriptAct_ServerAddPlayerForConnection().In(got[0], serverPlayer);
        Engine.Step(1);
        Assert.True(clientPlayer.activeSelf);
        // Clearing here leaves got with only the messages sent below.
        got.Clear();

        // To the player's client; to all but the player's client (nobody); to all; a built-in id (not sent).
        new uScriptAct_ServerSendCustomMessage().In(100, serverPlayer, serverPlayer, 0, new byte[] { 5 });
        new uScriptAct_ServerSendCustomMessageAll().In(100, null, 0, new byte[] { 6 }, serverPlayer, true);
        new uScriptAct_ServerSendCustomMessageAll().In(100, null, 0, new byte[] { 7 }, null, true);
        new uScriptAct_ServerSendCustomMessage().In(MsgType.Highest, serverPlayer, null, 0, new byte[] { 8 });
        new uScriptAct_SetNetworkBehaviorDirtyBitMask().In(serverPlayer, 1);
        Engine.Step(1);
        // Only two messages arrive: byte 5 for the player's client and byte 7 for everyone. The
        // send excluding the player's client reaches nobody, because there is only one client, and
        // the built-in id is not sent.
        Assert.Equal(2, got.Count);
        object payload;
        GameObject target;
        new uScriptAct_ProcessCustomMessage().In(got[0], out payload, out target);
        Assert.Equal(new byte[] { 5 }, payload);
        // The target resolves to the client's copy of the player.
        Assert.Same(clientPlayer, target);
        new uScriptAct_ProcessCustomMessage().In(got[1], out payload, out target);
        Assert.Equal(new byte[] { 7 }, payload);
        // Dirty bit mask 1 makes the server sync the object, and the client reads back 77.
        Assert.Equal(77, synced);

        int rtt;
        new uScriptAct_GetServerReturnTripTime().In(serverPlayer, out rtt);
        Assert.InRange(rtt, 1, NetworkClientManager.MaximumPing - 1);

        new uScriptAct_ServerUnspawn().In(serverPlayer);
        Engine.Step(1);
        // Unspawn deactivates the client's copy, and Spawn activates it again.
        Assert.False(clientPlayer.activeSelf);
        new uScriptAct_ServerSpawn().In(serverPlayer);
        Engine.Step(1);
        Assert.True(clientPlayer.activeSelf);

        new uScriptAct_ServerShutdown().In(true);
        Engine.Step(1);
        uScriptCon_ClientIsConnected c = new uScriptCon_ClientIsConnected();
        c.In();
        Assert.True(c.False);
        // After shutdown the client reports disconnected and the server is no longer active.
        Assert.False(NetworkServer.active);
    }
}
