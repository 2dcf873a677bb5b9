/*
 * Builds the garage menu's scene. It seeds PersistentData with one session file and that file's
 * product id, then adds the GarageMenu_Component to an inactive owner. Each of the component's
 * GameObject fields gets a new object named after the field. Finally it activates the owner and
 * adds the store through IAPHandlerScene.AddStore.
 */
using UnityEngine;

/// <summary>
/// The garage's scene: the save-game store with one game model file ("Racer", sold as "model.racer"), the store
/// and its IAPHandler, the menu's labels, buttons and groups, the file managers and signal handlers it talks to,
/// and the graph's owner.
/// </summary>
public static class GarageMenuScene
{
    /// <summary>
    /// The order matters: Unity delays Awake on an inactive object until it is activated, so the
    /// fields must be set before SetActive(true). The store is added only after that.
    /// </summary>
    public static GameObject Build()
    {
        PersistentData data = new GameObject("PersistentData").AddComponent<PersistentData>();
        // Both keys are stored under the section "Racer" and last only for the session; FileName
        // repeats the section's own name.
        data.SetString("FileName", "Racer", PersistentData.DataType.Session, "Racer");
        data.SetString("ProductID", "Racer", PersistentData.DataType.Session, "model.racer");

        GameObject owner = new GameObject("GarageMenu");
        owner.SetActive(false);
        GarageMenu_Component graph = owner.AddComponent<GarageMenu_Component>();
        // Make<T> adds the named component; Make(null, …) gives a bare object that has only its
        // Transform. Every object starts active, which also holds for the groups and icons.
        graph.BuyButton = Make<UIButton>("BuyButton");
        graph.BuyGroup = Make(null, "BuyGroup");
        graph.BuyVariantButton = Make<UIButton>("BuyVariantButton");
        graph.ColorWidget = Make<UIWidget>("ColorWidget");
        graph.CurrencyHUD = Make(null, "CurrencyHUD");
        graph.DeleteButton = Make(null, "DeleteButton");
        graph.DirectBuyButton = Make(null, "DirectBuyButton");
        graph.DirectBuyLabel = Make<UILabel>("DirectBuyLabel");
        graph.DirectLabel = Make<UILabel>("DirectLabel");
        graph.EditButton = Make(null, "EditButton");
        graph.EditFileManager = Make(null, "EditFileManager");
        graph.EditSignalHandler = Make(null, "EditSignalHandler");
        graph.FileList = Make(null, "FileList");
        graph.LoadFileManager = Make(null, "LoadFileManager");
        graph.LoadoutButton = Make(null, "LoadoutButton");
        graph.LoadSignalHandler = Make(null, "LoadSignalHandler");
        graph.LockedIcon = Make(null, "LockedIcon");
        graph.LockedLabel = Make<UILabel>("LockedLabel");
        graph.ModelSelectTweeners = Make(null, "ModelSelectTweeners");
        graph.Name = Make<UILabel>("Name");
        graph.OrLabel = Make(null, "OrLabel");
        graph.OwnGroup = Make(null, "OwnGroup");
        graph.OwnVariantButton = Make<UIButton>("OwnVariantButton");
        graph.PromptSignalHandler = Make(null, "PromptSignalHandler");
        graph.PurchaseLabel = Make<UILabel>("PurchaseLabel");
        graph.SelectionFocusRelay = Make(null, "SelectionFocusRelay");
        graph.WeaponGroup = Make(null, "WeaponGroup");
        graph.WeaponLoadoutManager = Make(null, "WeaponLoadoutManager");
        graph.WeaponsLabel = Make<UILabel>("WeaponsLabel");
        owner.SetActive(true);

        // Called only after the owner is active, so the graph's Awake has already run by the time
        // the store is set up.
        IAPHandlerScene.AddStore(owner);
        return owner;
    }

    /// <summary>
    /// Passes typeof(T) on, so the generic and non-generic forms build objects in exactly the same
    /// way.
    /// </summary>
    static GameObject Make<T>(string name) where T : Component
    {
        return Make(typeof(T), name);
    }

    /// <summary>
    /// A null type skips AddComponent; any other type is added once to a new root GameObject.
    /// </summary>
    static GameObject Make(System.Type component, string name)
    {
        GameObject go = new GameObject(name);
        if (component != null) go.AddComponent(component);
        return go;
    }
}
