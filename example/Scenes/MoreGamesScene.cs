using UnityEngine;

/// <summary>The "more games" button's scene: the save-game store, the button, its notice badge and the graph's owner.</summary>
public static class MoreGamesScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject button = new GameObject("Button");
        GameObject notif = new GameObject("Notif");
        notif.transform.SetParent(button.transform);

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("MoreGames");
        owner.SetActive(false);
        MoreGames_Component graph = owner.AddComponent<MoreGames_Component>();
        graph.Button = button;
        graph.Notif = notif;
        owner.SetActive(true);
        return owner;
    }
}
