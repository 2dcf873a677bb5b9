using UnityEngine;

/// <summary>The sound manager's scene: the save-game store and the graph's owner, the object AdsManagerVideo's SoundManager field turns off and on around videos.</summary>
public static class SoundManagerScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();

        // Built inactive, so that the component is in place before Awake, as a loaded scene has it.
        GameObject owner = new GameObject("SoundManager");
        owner.SetActive(false);
        owner.AddComponent<SoundManager_Component>();
        owner.SetActive(true);
        return owner;
    }
}
