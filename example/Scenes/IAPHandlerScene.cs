using UnityEngine;

/// <summary>
/// The store's scene: the save-game store with the product tables the game's settings give it, the Unity IAP
/// manager, the garage menu that hears of model purchases, and the graph's owner.
/// </summary>
public static class IAPHandlerScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        return AddStore(new GameObject("GarageMenu"));
    }

    /// <summary>
    /// The store part of a scene that already holds its PersistentData: one coin pack (type 2, 500 coins) and one
    /// model (type 1, the garage's "Racer"), sold under these ids.
    /// </summary>
    public static GameObject AddStore(GameObject garageMenu)
    {
        PersistentData data = Object.FindObjectOfType<PersistentData>();
        data.SetInt("coinpack", "IAP", PersistentData.DataType.NOT_EXIST, 2);
        data.SetInt("coinpack", "CoinValues", PersistentData.DataType.NOT_EXIST, 500);
        data.SetInt("model.racer", "IAP", PersistentData.DataType.NOT_EXIST, 1);
        data.SetString("model.racer", "IAP", PersistentData.DataType.NOT_EXIST, "Racer");
        new GameObject("UnityPurchasingEventManager").AddComponent<UnityPurchasingEventManager>();

        GameObject owner = new GameObject("IAPHandler");
        owner.SetActive(false);
        IAPHandler_Component graph = owner.AddComponent<IAPHandler_Component>();
        graph.IdsConsumable = new[] { "coinpack" };
        graph.IdsNonConsumable = new[] { "model.racer" };
        graph.GarageMenu = garageMenu;
        owner.SetActive(true);
        return owner;
    }
}
