using UnityEngine;

/// <summary>
/// CrossPromoSystem's scene: the save-game store with the session's "Settings" (the promo links of each store),
/// the two promo images under Resources, the hidden promo panel with its two texture widgets, and the graph's
/// owner. The menu system that shows the panel is outside the project, so the object "Menu" stands in for it:
/// signal "Open" shows the panel, "Close" hides it and tells the graph MenuClosed. The promo buttons' signals
/// go to the owner: signal CrossPromoSystem CrossPromo1 (the opened URLs are in Engine.OpenedURLs).
/// </summary>
public static class CrossPromoSystemScene
{
    public static GameObject Build()
    {
        PersistentData data = new GameObject("PersistentData").AddComponent<PersistentData>();
        foreach (string store in new[] { "iOS", "Google", "Amazon" })
            for (int promo = 1; promo <= 2; promo++)
                data.SetString("CrossPromo" + promo + store, "Settings", PersistentData.DataType.Session, "https://example.com/promo" + promo + "/" + store.ToLowerInvariant());
        Engine.RegisterResource("Textures/UI/CrossPromo1", new Texture2D(4, 2));
        Engine.RegisterResource("Textures/UI/CrossPromo2", new Texture2D(4, 2));

        GameObject panel = new GameObject("CrossPromoPanel");
        GameObject widget1 = new GameObject("PromoTexture1");
        GameObject widget2 = new GameObject("PromoTexture2");
        widget1.AddComponent<UITexture>();
        widget2.AddComponent<UITexture>();
        widget1.transform.SetParent(panel.transform);
        widget2.transform.SetParent(panel.transform);
        panel.SetActive(false);

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("CrossPromoSystem");
        owner.SetActive(false);
        CrossPromoSystem_Component graph = owner.AddComponent<CrossPromoSystem_Component>();
        graph.Panel = panel;
        graph.PromoTextureWidget1 = widget1;
        graph.PromoTextureWidget2 = widget2;
        owner.SetActive(true);

        new GameObject("Menu").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) =>
        {
            if (args.Signal == "Open") panel.SetActive(true);
            if (args.Signal != "Close") return;
            panel.SetActive(false);
            new uScriptAct_SendSignal().SendSignal(owner, "MenuClosed");
        };
        return owner;
    }
}
