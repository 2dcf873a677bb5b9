using UnityEngine;

/// <summary>A networked hovercraft's scene: the save-game store and the vehicle that owns the graph; the graph names no other object.</summary>
public static class HovercraftNetworkInstanceScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();

        // Built inactive, so that the component is in place before Awake, as a loaded scene has it.
        GameObject owner = new GameObject("HovercraftNetworkInstance");
        owner.SetActive(false);
        owner.AddComponent<HovercraftNetworkInstance_Component>();
        owner.SetActive(true);
        return owner;
    }
}
