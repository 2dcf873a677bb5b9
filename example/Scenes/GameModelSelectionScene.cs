using UnityEngine;

/// <summary>
/// GameModelSelection's scene: the save-game store with three game models (the session's "ModelCollections"
/// table, each file with its ProductID), the Unity IAP store knowing the first two products, the loop object and
/// the sub-graph's owner. No graph here is its parent, so the scene stands in for one: the signal "Initiate"
/// (a string value lists files to exclude, comma-separated) calls Initiate and logs Found or None.
/// </summary>
public static class GameModelSelectionScene
{
    public static readonly string[] Models = { "Model_Bolt", "Model_Dart", "Model_Surge" };

    public static GameObject Build()
    {
        PersistentData data = new GameObject("PersistentData").AddComponent<PersistentData>();
        foreach (string model in Models)
        {
            data.SetLong(model, "ModelCollections", PersistentData.DataType.Session, 0);
            data.SetString("ProductID", model, PersistentData.DataType.Session, model.ToLowerInvariant());
        }
        new GameObject("UnityPurchasing").AddComponent<UnityPurchasingEventManager>();
        new uScriptAct_UIAP_Init().In(new string[0], new[] { "model_bolt", "model_dart" }, new string[0]);
        GameObject iterator = new GameObject("GameFileIterator");

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("GameModelSelection");
        owner.SetActive(false);
        GameModelSelection_Component graph = owner.AddComponent<GameModelSelection_Component>();
        owner.SetActive(true);

        graph.ExposedVariables.Found += (sender, args) => Debug.Log("Found " + args.FileName);
        graph.ExposedVariables.None += (sender, args) => Debug.Log("None");
        owner.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) =>
        {
            if (args.Signal == "Initiate") graph.ExposedVariables.Initiate(iterator, false, false, new string[0]);
        };
        owner.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (sender, args) =>
        {
            if (args.Signal == "Initiate") graph.ExposedVariables.Initiate(iterator, false, false, args.EventData.Split(','));
        };
        return owner;
    }
}
