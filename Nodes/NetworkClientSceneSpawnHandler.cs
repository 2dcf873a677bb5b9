using System;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Spawns, on this process's client, the objects the server spawns with one asset id: On Spawn
/// fires first (the graph may then set the instance to use), and the instance set is placed at the
/// spawn position and activated. Unspawning fires On Unspawn and deactivates the object, so that it
/// can be used again.
/// </summary>
public class NetworkClientSceneSpawnHandler : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, SpawnEventArgs args);

    public class SpawnEventArgs : EventArgs
    {
        [FriendlyName("Position", "Where the server's object is.")]
        public Vector3 Position { get; private set; }

        [FriendlyName("Instance", "The Game Object spawned or unspawned.")]
        public GameObject Instance { get; private set; }

        public SpawnEventArgs(Vector3 position, GameObject instance)
        {
            Position = position;
            Instance = instance;
        }
    }

    [FriendlyName("On Spawn")]
    public event uScriptEventHandler SpawnEvent;

    [FriendlyName("On Unspawn")]
    public event uScriptEventHandler UnSpawnEvent;

    private NetworkHash128 assetId;
    private GameObject spawnInstance;

    public void SetAssetIdForSpawnEvents(NetworkHash128 newAssetId)
    {
        Unregister();
        assetId = newAssetId;
        if (assetId.IsValid())
        {
            ClientScene.RegisterSpawnHandler(assetId, Spawn, UnSpawn);
        }
    }

    public void SetSpawnObjectInstance(GameObject instance)
    {
        spawnInstance = instance;
    }

    private GameObject Spawn(Vector3 position, NetworkHash128 spawnedAssetId)
    {
        if (SpawnEvent != null)
        {
            SpawnEvent(this, new SpawnEventArgs(position, spawnInstance));
        }
        if (spawnInstance == null)
        {
            return null;
        }
        spawnInstance.transform.position = position;
        spawnInstance.SetActive(true);
        return spawnInstance;
    }

    private void UnSpawn(GameObject spawned)
    {
        if (UnSpawnEvent != null)
        {
            UnSpawnEvent(this, new SpawnEventArgs(spawned.transform.position, spawned));
        }
        spawned.SetActive(false);
    }

    private void Unregister()
    {
        if (assetId.IsValid())
        {
            ClientScene.UnregisterSpawnHandler(assetId);
        }
    }

    void OnDestroy()
    {
        Unregister();
    }
}
