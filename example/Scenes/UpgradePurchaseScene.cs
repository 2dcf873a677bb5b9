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
        graph.DamageButton = Child(group, "DamageButton");
        graph.DamageButtonMax = Child(group, "DamageButtonMax");
        graph.DamageLabel = Child(group, "DamageLabel");
        graph.DamageNotif = Child(group, "DamageNotif");
        graph.DurabilityButton = Child(group, "DurabilityButton");
        graph.DurabilityButtonMax = Child(group, "DurabilityButtonMax");
        graph.DurabilityLabel = Child(group, "DurabilityLabel");
        graph.DurabilityNotif = Child(group, "DurabilityNotif");
        graph.HandlingButton = Child(group, "HandlingButton");
        graph.HandlingButtonMax = Child(group, "HandlingButtonMax");
        graph.HandlingLabel = Child(group, "HandlingLabel");
        graph.HandlingNotif = Child(group, "HandlingNotif");
        graph.RangeButton = Child(group, "RangeButton");
        graph.RangeButtonMax = Child(group, "RangeButtonMax");
        graph.RangeLabel = Child(group, "RangeLabel");
        graph.RangeNotif = Child(group, "RangeNotif");
        owner.SetActive(true);
        return owner;
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }
}
