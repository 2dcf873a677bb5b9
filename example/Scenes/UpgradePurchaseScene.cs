using UnityEngine;

/// <summary>The upgrade shop's scene: the save-game store, the menu with its four stats (button, maxed button, label and
/// notice badge each), the currency display and the graph's owner.</summary>
public static class UpgradePurchaseScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject menu = new GameObject("UpgradeMenu");
        GameObject group = new GameObject("UpgradeGroup");
        group.transform.SetParent(menu.transform);
        GameObject hud = new GameObject("CurrencyHUD");

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("UpgradePurchase");
        owner.SetActive(false);
        UpgradePurchase_Component graph = owner.AddComponent<UpgradePurchase_Component>();
        graph.UpgradeMenu = menu;
        graph.UpgradeGroup = group;
        graph.CurrencyHUD = hud;
        graph.DamageButton = SceneObjects.Child(group, "DamageButton");
        graph.DamageButtonMax = SceneObjects.Child(group, "DamageButtonMax");
        graph.DamageLabel = SceneObjects.Child(group, "DamageLabel");
        graph.DamageNotif = SceneObjects.Child(group, "DamageNotif");
        graph.DurabilityButton = SceneObjects.Child(group, "DurabilityButton");
        graph.DurabilityButtonMax = SceneObjects.Child(group, "DurabilityButtonMax");
        graph.DurabilityLabel = SceneObjects.Child(group, "DurabilityLabel");
        graph.DurabilityNotif = SceneObjects.Child(group, "DurabilityNotif");
        graph.HandlingButton = SceneObjects.Child(group, "HandlingButton");
        graph.HandlingButtonMax = SceneObjects.Child(group, "HandlingButtonMax");
        graph.HandlingLabel = SceneObjects.Child(group, "HandlingLabel");
        graph.HandlingNotif = SceneObjects.Child(group, "HandlingNotif");
        graph.RangeButton = SceneObjects.Child(group, "RangeButton");
        graph.RangeButtonMax = SceneObjects.Child(group, "RangeButtonMax");
        graph.RangeLabel = SceneObjects.Child(group, "RangeLabel");
        graph.RangeNotif = SceneObjects.Child(group, "RangeNotif");
        owner.SetActive(true);
        return owner;
    }
}
