using UnityEngine;

/// <summary>The traffic spawner's scene: the save-game store and the graph's owner; the graph names no other object.</summary>
public static class TrafficObjectSpawnerScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();

        // Built inactive, so that the component is in place before Awake, as a loaded scene has it.
        GameObject owner = new GameObject("TrafficObjectSpawner");
        owner.SetActive(false);
        owner.AddComponent<TrafficObjectSpawner_Component>();
        owner.SetActive(true);
        return owner;
    }
}
