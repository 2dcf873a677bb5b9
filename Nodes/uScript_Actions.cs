/*
 * Provides action nodes for a visual scripting graph: each class is a uScriptLogic subclass whose
 * In method performs one action and whose boolean properties report which output socket fires
 * afterwards. The network nodes work through Unity's NetworkServer. They check a message id, wrap
 * a byte payload in a NetworkCustomMessage and send it to chosen connections, or they spawn and
 * unspawn objects, shut the server down, or set a behaviour's dirty mask or update flag. The
 * persistent data nodes add to, read, clear or remove values held by the PersistentData singleton,
 * and those that call it directly first check that its instance exists. Nodes that look up a
 * single key cache the element they find and drop that cache whenever the key or collection
 * differs from the previous call.
 */
using System;
using System.Collections.Generic;
using P31;
using P31.Bluetooth;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Networking;
using UnityEngine.UI;

/// <summary>
/// Sends one custom message to the single connection that owns the given player object, by
/// searching every server connection's player controllers for that object.
/// </summary>
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to specific client from the server.")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Send Custom Message (Server)", "Sends a custom Network Message object containing a byte array payload to the server from the local client.")]
public class uScriptAct_ServerSendCustomMessage : uScriptLogic
{
	/// <summary>
	/// A shared zero-length payload used when the Bytes input is not a byte array, so a null or
	/// wrongly typed input still produces a valid message and no new array is allocated on each
	/// call.
	/// </summary>
	private byte[] emptyStream = new byte[0];
	
	public bool Out { get { return true; } }
	
	/// <summary>
	/// The player must be given, and the id must fall strictly above MsgType.Highest and at most
	/// short.MaxValue, or the call does nothing. The method then builds the message and scans the
	/// connections until it finds a match.
	/// </summary>
	public void In([FriendlyName("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")] int messageId, [FriendlyName("Player", "The Game Object associated with the player that is the intended network client recipient of the custom message.")] GameObject playerObject, [FriendlyName("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")] GameObject targetObj, [FriendlyName("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")] int channelId, [FriendlyName("Bytes", "The custom message's payload as a byte array.")] object bytes) 
	{
	if (playerObject == null)
		return;
	
	// This range check is what makes the later (short) cast lossless. For example, 32768 is
	// rejected here instead of wrapping to a negative id when cast.
	if (messageId <= MsgType.Highest || messageId > short.MaxValue)
		return;
	
	// The payload socket is typed object, so anything that is not a byte[] (including null) falls
	// back to the empty stream below.
	byte[] stream = bytes as byte[];

	if (stream == null)
		stream = emptyStream;

	NetworkCustomMessage message = new NetworkCustomMessage();

	// When there is no target, or the target lacks a NetworkIdentity, instanceId keeps whatever
	// value a new NetworkCustomMessage starts with.
	if (targetObj != null)
	{
		NetworkIdentity ni = targetObj.GetComponent <NetworkIdentity> ();
		
		if (ni != null)
			message.instanceId = ni.netId;
	}
	
	message.rawData = stream;

	// Null connection slots and connections without a player controller list are skipped. Only the
	// first connection whose controllers include playerObject is sent to, and if none match,
	// nothing is sent.
	foreach (NetworkConnection conn in NetworkServer.connections)
	{
		if (conn == null)
			continue;
		
		List <PlayerController> pcs = conn.playerControllers;

		if (pcs == null)
			continue;

		for (int pci = 0; pci < pcs.Count; pci++)
		{
			if (pcs [pci] == null)
				continue;
			
			// This is a reference comparison against the GameObject that owns each player
			// controller. It is not a comparison by name or by net id.
			if (pcs [pci].gameObject != playerObject)
				continue;
			
			conn.SendByChannel((short)messageId, message, channelId);
			
			// Returning here ends both loops, so at most one send happens per call, even if
			// several controllers point at the same object.
			return;
		}
	}
	}
}

/// <summary>
/// Broadcasts one custom message to every server connection, with an option to leave out local
/// connections and the connection that owns a given player object.
/// </summary>
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to all clients currently connected to the server.")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Send Custom Message All (Server)", "Sends a custom Network Message object containing a byte array payload to all clients currently connected to the server.")]
public class uScriptAct_ServerSendCustomMessageAll : uScriptLogic
{
	/// <summary>
	/// Zero-length fallback payload used when the Bytes input is not a byte array. The same array
	/// is reused on every call.
	/// </summary>
	private byte[] emptyStream = new byte[0];
	
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Applies the same id range check as the single-client sender. The message is then built once
	/// and passed to SendByChannel for each connection that passes the local and exclude filters.
	/// </summary>
	public void In([FriendlyName("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")] int messageId, [FriendlyName("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")] GameObject targetObj, [FriendlyName("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")] int channelId, [FriendlyName("Bytes", "The custom message's payload as a byte array.")] object bytes, [SocketState(false, false)] [FriendlyName("Exclude", "The Player object associated with a client that is to be excluded from receiving the message.")] GameObject excludeClient, [SocketState(false, false)] [FriendlyName("Local", "Should clients connected via local connections receive the message.")] [DefaultValue(true)] bool includeLocal) 
	{
	// Ids from MsgType.Highest downward, and ids above short.MaxValue, are dropped without any
	// send, which keeps the later (short) cast exact.
	if (messageId <= MsgType.Highest || messageId > short.MaxValue)
		return;
	
	byte[] stream = bytes as byte[];
	
	if (stream == null)
		stream = emptyStream;

	NetworkCustomMessage message = new NetworkCustomMessage();
	
	if (targetObj != null)
	{
		NetworkIdentity ni = targetObj.GetComponent <NetworkIdentity> ();
		
		if (ni != null)
			message.instanceId = ni.netId;
	}
	
	message.rawData = stream;

	// This flag is reset to true for every connection, so excluding one client never stops sends
	// to the connections that follow it.
	bool canSend = true;

	foreach (NetworkConnection conn in NetworkServer.connections)
	{
		if (conn == null)
			continue;
		
		// When includeLocal is false, any connection found in NetworkServer.localConnections is
		// skipped before the exclude check runs.
		if (!includeLocal && NetworkServer.localConnections.Contains(conn))
			continue;

		canSend = true;

		// If any player controller on this connection belongs to excludeClient, the whole
		// connection is skipped. That includes any other players it carries.
		if (excludeClient != null)
		{
			List <PlayerController> pcs = conn.playerControllers;
			
			if (pcs != null)
			{
				for (int pci = 0; pci < pcs.Count; pci++)
				{
					if (pcs [pci] == null)
						continue;
					
					if (pcs [pci].gameObject != excludeClient)
						continue;
					
					canSend = false;

					break;
				}
			}
		}

		// The same message instance is reused for every send, so its payload and instanceId are
		// identical for all recipients.
		if (canSend)
			conn.SendByChannel((short)messageId, message, channelId);
	}
	}
}

/// <summary>
/// Stops the network server and, when requested, resets it afterwards.
/// </summary>
[NodeToolTip("Shuts down the Network Server which includes disconnecting all clients.")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Server Shutdown", "Shuts down the Network Server which includes disconnecting all clients.")]
public class uScriptAct_ServerShutdown : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Reset is only called after Shutdown has finished, and only when the Reset input is true.
	/// When it is false, the server is shut down and no reset is requested.
	/// </summary>
	public void In([FriendlyName("Reset", "Indicates whether the entire Network Transport layer should be re-initialized as part of the Network Server shutdown.")] bool reset) 
	{
		NetworkServer.Shutdown();
		
		if (reset)
			NetworkServer.Reset();
	}
}

/// <summary>
/// Asks the server to spawn an existing scene object on all clients. A null target makes the call
/// do nothing.
/// </summary>
[NodeToolTip("Triggers the spawning of a specified object on the server that will result in the object being spawned on all clients.")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Spawn Object", "Triggers the spawning of a specified object on the server that will result in the object being spawned on all clients.")]
public class uScriptAct_ServerSpawn : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Game Object to be spawned across all clients. It must contain a Network Identity component.")] GameObject spawnObject) 
	{
		if (spawnObject == null)
			return;
		
		NetworkServer.Spawn(spawnObject);
	}
}

/// <summary>
/// Asks the server to unspawn an object on all clients. A null target makes the call do nothing.
/// </summary>
[NodeToolTip("Triggers the unspawning of a specified object on the server that will result in the object being unspawned on all clients.")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Unspawn Object", "Triggers the unspawning of a specified object on the server that will result in the object being unspawned on all clients.")]
public class uScriptAct_ServerUnspawn : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Game Object to be unspawned across all clients. It must contain a Network Identity component.")] GameObject spawnObject) 
	{
		if (spawnObject == null)
			return;
		
		NetworkServer.UnSpawn(spawnObject);
	}
}

/// <summary>
/// Writes a dirty bit mask onto the first NetworkBehaviour found on the target object.
/// </summary>
[NodeToolTip("Set the dirty bit mask of a Network Behavior component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Set Dirty Mask", "Set the dirty bit mask of a Network Behavior component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
public class uScriptAct_SetNetworkBehaviorDirtyBitMask : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// A missing object or component ends the call without any change.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Behavior component.")] GameObject networkObject, [FriendlyName("Mask", "An integer bit mask indicating the level of dirtiness of the Network Behavior. Serialization of the Network Behavior will be triggered by a non-zero mask.")] int bitMask) 
	{
	if (networkObject == null)
		return;
	
	NetworkBehaviour netComp = networkObject.GetComponent <NetworkBehaviour> ();

	if (netComp == null)
		return;
	
	// The int is reinterpreted as unsigned. For example, an input of -1 becomes 4294967295, with
	// every bit set, and 5 stays 5 (bits 0 and 2).
	netComp.SetDirtyBit((uint)bitMask);
	}
}

/// <summary>
/// Turns the ShouldUpdate flag of a NetworkBehaviourEvents component on or off.
/// </summary>
[NodeToolTip("Sets a flag indicated that a Network Behavior Events component attached to the Target Game Object should send an update with the result of its current On Serialize Event. This action can only be used during the processing of an On Serialization Event.")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Set Serialization Update", "Sets a flag indicated that a Network Behavior Events component attached to the Target Game Object should send an update with the result of its current On Serialize Event. This action can only be used during the processing of an On Serialize Event.")]
public class uScriptAct_SetNetworkBehaviorSerializationUpdate : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Has no effect if the object is null or has no NetworkBehaviourEvents component. Otherwise it
	/// only stores the flag, and whatever reads ShouldUpdate decides what happens with it.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Behavior Events component.")] GameObject networkObject, [FriendlyName("Update", "Indicates whether or not the result of the Network Behavior Events component's On Serialize event should be sent to other clients.")] bool update) 
	{
	if (networkObject == null)
		return;

	NetworkBehaviourEvents netComp = networkObject.GetComponent <NetworkBehaviourEvents> (); 
	
	if (netComp == null)
		return;
	
	netComp.ShouldUpdate = update;
	}
}

/// <summary>
/// Adds an amount to a persistent float for one data type or for every type. When the key is not
/// found, it writes defaultValue plus the amount instead.
/// </summary>
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Float")]
[FriendlyName("Add To a Persistent Float", "Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataFloat : uScriptLogic
{
	/// <summary>
	/// Key and collection of the previous call. A change in either clears every cached element, so
	/// values are never added to another key's entry.
	/// </summary>
	private string cachedKey;
	private string cachedCollection;
	/// <summary>
	/// One cached element per data type below All, indexed by the type's integer value. The loops
	/// below walk exactly those types.
	/// </summary>
	private PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[2];

	public bool Out { get { return true; } }
	
	/// <summary>
	/// Works by reusing or fetching the cached element for each affected type and writing back its
	/// current value plus valueToAdd.
	/// </summary>
	public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [SocketState(false, false)]  [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [FriendlyName("Value To Add", "The value to add to the value associated with the Key.")] float valueToAdd, [SocketState(false, false)] [DefaultValue(0f)] [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")] float defaultValue) 
	{
	// This runs before the instance check, so the cache follows the latest inputs even when
	// PersistentData does not exist yet.
	if (keyName != cachedKey || collection != cachedCollection)
	{
		for (PersistentData.DataType dt = PersistentData.DataType.Persistent; dt < PersistentData.DataType.All; dt ++)
			dataElements [(int)dt] = null;

		cachedKey = keyName;
		cachedCollection = collection;
	}
	
	// Without a PersistentData instance, nothing is read or written, although the cache may
	// already have been cleared above.
	if (!PersistentData.InstanceExists)
		return;
	
	// A specific type updates only its own slot and returns. All falls through to the loop that
	// updates each type in turn.
	if (type != PersistentData.DataType.All)
	{
		int idx = (int)type;
	
		// A slot is fetched again when it is empty or when its element has been flagged Removed,
		// so a removed entry is never reused.
		if (dataElements [idx] == null || dataElements [idx].Removed)
			dataElements [idx] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
		
		// Worked example: with key not found, defaultValue 0 and valueToAdd 5, SetFloat stores 5.
		// If the cached element instead holds 3, SetValue stores 8.
		if (dataElements [idx] == null)
			PersistentData.Instance.SetFloat(keyName, collection, type, defaultValue + valueToAdd);
		else
		{
			// The element was just fetched if it was flagged Removed, so this check only skips an
			// element that is still flagged after that fetch.
			if (!dataElements [idx].Removed)
				dataElements [idx].SetValue(keyName, collection, type, dataElements [idx].DataValue + valueToAdd);
		}
		
		return;
	}
		
	// Does the same fetch-and-add for every data type below All, so one call adds the amount to
	// each type's copy of the key.
	for (PersistentData.DataType dt = PersistentData.DataType.Persistent; dt < PersistentData.DataType.All; dt ++)
	{
		int idx = (int)dt;
	
		if (dataElements [idx] == null || dataElements [idx].Removed)
			dataElements [idx] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, dt);
		
		if (dataElements [idx] == null)
			PersistentData.Instance.SetFloat(keyName, collection, dt, defaultValue + valueToAdd);
		else
		{
			if (!dataElements [idx].Removed)
				dataElements [idx].SetValue(keyName, collection, dt, dataElements [idx].DataValue + valueToAdd);
		}
	}
	}
}

/// <summary>
/// The int counterpart of the float adder: it adds to a persistent int, or writes defaultValue plus
/// the amount when the key is not found.
/// </summary>
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyName("Add To a Persistent Int", "Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{
	/// <summary>
	/// Last key and collection used. Any change discards all cached elements before the next
	/// lookup.
	/// </summary>
	private string cachedKey;
	private string cachedCollection;
	/// <summary>
	/// Cached int elements, one per data type below All, indexed by the type's integer value.
	/// </summary>
	private PersistentData.DataBase<int>[] dataElements = new PersistentData.DataBase<int>[2];
	
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Follows the same steps as the float version: clear the cache on a new key, check the
	/// instance, then update one type or all types.
	/// </summary>
	public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [SocketState(false, false)]  [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [FriendlyName("Value To Add", "The value to add to the value associated with the Key.")] int valueToAdd, [SocketState(false, false)] [DefaultValue(0)] [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")] int defaultValue) 
	{
	// The cache is dropped when either the key or the collection changes. Comparing only the key
	// would let the cache reuse another collection's element.
	if (keyName != cachedKey || collection != cachedCollection)
	{
		for (PersistentData.DataType dt = PersistentData.DataType.Persistent; dt < PersistentData.DataType.All; dt ++)
			dataElements [(int)dt] = null;
		
		cachedKey = keyName;
		cachedCollection = collection;
	}
	
	if (!PersistentData.InstanceExists)
		return;
	
	// A single type is handled in one pass and returns. The All value makes the loop below touch
	// every type.
	if (type != PersistentData.DataType.All)
	{
		int idx = (int)type;
	
		// A missing or Removed slot is fetched again from PersistentData before use.
		if (dataElements [idx] == null || dataElements [idx].Removed)
			dataElements [idx] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
		
		// Example: defaultValue 10 and valueToAdd -3 on a missing key store 7. An existing value
		// of 4 becomes 1.
		if (dataElements [idx] == null)
			PersistentData.Instance.SetInt(keyName, collection, type, defaultValue + valueToAdd);
		else
		{
			if (!dataElements [idx].Removed)
				dataElements [idx].SetValue(keyName, collection, type, dataElements [idx].DataValue + valueToAdd);
		}
		
		return;
	}
	
	// With type All, each type's copy of the key gets the same amount added. A type where the key
	// is not found gets defaultValue plus the amount.
	for (PersistentData.DataType dt = PersistentData.DataType.Persistent; dt < PersistentData.DataType.All; dt ++)
	{
		int idx = (int)dt;
	
		if (dataElements [idx] == null || dataElements [idx].Removed)
			dataElements [idx] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, dt);
		
		if (dataElements [idx] == null)
			PersistentData.Instance.SetInt(keyName, collection, dt, defaultValue + valueToAdd);
		else
		{
			if (!dataElements [idx].Removed)
				dataElements [idx].SetValue(keyName, collection, dt, dataElements [idx].DataValue + valueToAdd);
		}
	}
	}
}

/// <summary>
/// Runs ApplyModification on a PersistentDataModifier component and exposes the result as Success
/// or Failure.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Apply Persistent Data Modifier", "Applies a Persistent Data Modifer component on a Target Game Object.")]
[NodeToolTip("Applies a Persistent Data Modifer component on a Target Game Object.")]
public class uScriptAct_ApplyPersistentDataModifier : uScriptLogic
{
	/// <summary>
	/// The outcome of the most recent In call. Exactly one of Success and Failure is true at any
	/// time.
	/// </summary>
	private bool modSuccessful = false;
	
	[FriendlyName("Success")]
	public bool Success { get { return (modSuccessful); } }

	[FriendlyName("Failure")]
	public bool Failure { get { return (!modSuccessful); } }
	
	public bool Out { get { return true; }}
	
	public void In(
		[FriendlyName("Target", "The Target GameObject that must contain a Persistent Data Modifier component.")] GameObject modifierObject)
	{
		// The result is cleared first, so a null object or a missing component reports Failure
		// instead of keeping the previous call's result.
		modSuccessful = false;
		
		if (modifierObject == null)
			return;
		
		PersistentDataModifier mod = modifierObject.GetComponent <PersistentDataModifier> ();
		
		if (mod == null)
			return;
		
		// Success is whatever the modifier returns. This node does not check PersistentData
		// itself.
		modSuccessful = mod.ApplyModification();
	}
}

/// <summary>
/// Clears in-memory persistent data for the chosen data type, which defaults to All.
/// </summary>
[NodeToolTip("Clears all persistent data in memory.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Clear All Persistent Data", "Clears all persistent data in memory.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Calls Clear only when the PersistentData instance exists. Otherwise the call does nothing.
	/// </summary>
	public void In([SocketState(false, false)] [DefaultValue(PersistentData.DataType.All)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type) 
	{
		if (PersistentData.InstanceExists)
			PersistentData.Instance.Clear(type);
	}
}

/// <summary>
/// For each listed key, either removes the bool entirely or overwrites it with the reset value.
/// </summary>
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Bool")]
[FriendlyName("Clear Persistent Bool", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataBool : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// A null key array or a missing instance ends the call early, and an empty array does nothing.
	/// Each key is handled independently in array order.
	/// </summary>
	public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [SocketState(false, false)]  [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")] bool removeValues, [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).")] bool resetValue) 
	{
	if (!PersistentData.InstanceExists || keyNames == null)
		return;
	
	for (int i = 0; i < keyNames.Length; i ++)
	{
		// removeValues takes priority: when it is true, resetValue is ignored and RemoveBool is
		// called instead of SetBool.
		if (removeValues)
			PersistentData.Instance.RemoveBool(keyNames [i], collection, type);
		else
			PersistentData.Instance.SetBool(keyNames [i], collection, type, resetValue);
	}
	}
}

/// <summary>
/// Clears a whole collection for the chosen data type in one call, without listing keys.
/// </summary>
[NodeToolTip("Clears persistent data in memory associated with the specified Collection.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Clear Persistent Collection", "Clears persistent data in memory associated with the specified Collection.")]
public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// A missing PersistentData instance makes this call do nothing. Otherwise collection and type
	/// are passed to Clear unchanged.
	/// </summary>
	public void In([FriendlyName("Collection", "The Persistent Data Collection to be cleared.")]  [DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the data to be cleared.")] PersistentData.DataType type)
	{	
		if (!PersistentData.InstanceExists)
			return;

		PersistentData.Instance.Clear(collection, type);
	}
}

/// <summary>
/// For each listed key, either removes the float or sets it to the reset value, which defaults to
/// 0.
/// </summary>
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Float")]
[FriendlyName("Clear Persistent Float", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataFloat : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Returns at once when the instance is absent or keyNames is null. The type is passed through
	/// unchanged, including All.
	/// </summary>
	public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [SocketState(false, false)]  [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")] bool removeValues, [SocketState(false, false)] [DefaultValue(0f)] [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).")] float resetValue) 
	{
	if (!PersistentData.InstanceExists || keyNames == null)
		return;
	
	for (int i = 0; i < keyNames.Length; i ++)
	{
		// Removal and reset are exclusive per call: either every key is removed or every key is
		// set to resetValue.
		if (removeValues)
			PersistentData.Instance.RemoveFloat(keyNames [i], collection, type);
		else
			PersistentData.Instance.SetFloat(keyNames [i], collection, type, resetValue);
	}
	}
}

/// <summary>
/// For each listed key, either removes the int or sets it to the reset value.
/// </summary>
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyName("Clear Persistent Int", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataInt : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Follows the same loop as the other clear nodes. Each key gets a RemoveInt or SetInt call.
	/// </summary>
	public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [SocketState(false, false)]  [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")] bool removeValues, [SocketState(false, false)] [DefaultValue(0)] [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).")] int resetValue) 
	{
	if (!PersistentData.InstanceExists || keyNames == null)
		return;
	
	for (int i = 0; i < keyNames.Length; i ++)
	{
		if (removeValues)
			PersistentData.Instance.RemoveInt(keyNames [i], collection, type);
		else
			PersistentData.Instance.SetInt(keyNames [i], collection, type, resetValue);
	}
	}
}

/// <summary>
/// For each listed key, either removes the string or sets it to the reset value, whose socket
/// default is an empty string.
/// </summary>
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/String")]
[FriendlyName("Clear Persistent String", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataString : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// Returns early on a missing instance or a null key array. A null entry inside the array is
	/// passed as it is to the store calls.
	/// </summary>
	public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [SocketState(false, false)] [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")] bool removeValues, [SocketState(false, false)] [DefaultValue("")] [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).")] string resetValue) 
	{
	if (!PersistentData.InstanceExists || keyNames == null)
		return;
	
	for (int i = 0; i < keyNames.Length; i ++)
	{
		if (removeValues)
			PersistentData.Instance.RemoveString(keyNames [i], collection, type);
		else
			PersistentData.Instance.SetString(keyNames [i], collection, type, resetValue);
	}
	}
}

/// <summary>
/// Clears stored time values, which are kept as long integers, for the listed keys.
/// </summary>
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Time")]
[FriendlyName("Clear Persistent Time", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataTime : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// The reset value arrives as an int and is widened to long for SetLong, so only values in int
	/// range can be set here.
	/// </summary>
	public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [SocketState(false, false)] [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")] bool removeValues, [SocketState(false, false)] [DefaultValue(0)] [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).\nNOTE - downcasting to int due to uScript not supporting long int variables.")] int resetValue) 
	{
	if (!PersistentData.InstanceExists || keyNames == null)
		return;
	
	for (int i = 0; i < keyNames.Length; i ++)
	{
		// RemoveLong and SetLong are the long-typed store calls used for time entries.
		if (removeValues)
			PersistentData.Instance.RemoveLong(keyNames [i], collection, type);
		else
			PersistentData.Instance.SetLong(keyNames [i], collection, type, resetValue);
	}
	}
}

/// <summary>
/// Reads a persistent bool for one key and reuses the found element on later calls with the same
/// key and collection.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[FriendlyName("Get Persistent Bool", "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataBool : uScriptLogic
{
	/// <summary>
	/// The element found by the last lookup. It is set to null whenever the key or collection
	/// changes, and fetched again if flagged Removed.
	/// </summary>
	private PersistentData.DataBase<bool> dataElement;
	private string cachedKey;
	private string cachedCollection;
	
	public bool Out { get { return true; } }
	
	/// <summary>
	/// valueData is set to defaultValue first, so every early path returns the default. It is
	/// replaced only when an element is available.
	/// </summary>
	public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [SocketState(false, false)]  [DefaultValue("Default")] [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")] bool defaultValue, [FriendlyName("Value", "The returned value.")] out bool valueData) 
	{
	valueData = defaultValue;
	
	if (keyName != cachedKey || collection != cachedCollection)
	{
		dataElement = null;
		cachedKey = keyName;
		cachedCollection = collection;
	}

	if (PersistentData.InstanceExists)
	{
		// A lookup happens only for a specific type below All. With All, the value comes from an
		// element already cached for this key and collection, or else the default is kept.
		if (type < PersistentData.DataType.All)
		{
			if (dataElement == null || dataElement.Removed)
				dataElement = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
		}
		
		// A null element means the key was not found, so valueData keeps defaultValue. For
		// example, a missing key with default true returns true.
		if (dataElement != null)
			valueData = dataElement.DataValue;
	}
	}
}
