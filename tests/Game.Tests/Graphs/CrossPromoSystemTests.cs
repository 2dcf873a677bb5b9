/*
 * Tests the CrossPromoSystem graph in its example scene. It checks the link each promo signal
 * opens on each platform, when the promo textures are loaded and unloaded, and how controller
 * selection is restored when the menu closes.
 */
using UnityEngine;
using Xunit;

/// <summary>CrossPromoSystem, started through its component in the example host's scene.</summary>
public class CrossPromoSystemTests : WorldTest
{
    static void Signal(string target, string name) { new uScriptAct_SendSignal().SendSignal(GameObject.Find(target), name); }

    /// <summary>
    /// Widget 1 selects the first texture; any other number selects the second.
    /// </summary>
    static Texture Shown(int widget)
    {
        CrossPromoSystem_Component graph = GameObject.Find("CrossPromoSystem").GetComponent<CrossPromoSystem_Component>();
        return (widget == 1 ? graph.PromoTextureWidget1 : graph.PromoTextureWidget2).GetComponent<UITexture>().mainTexture;
    }

    [Fact]
    public void PromoSignalsOpenTheStoredLinkOfThePlatformsStore()
    {
        CrossPromoSystemScene.Build();
        Engine.Step(1);
        Signal("CrossPromoSystem", "CrossPromo1");
        Signal("CrossPromoSystem", "CrossPromo2");
        // With the platform left unset, both promos open their Google links, in signal order.
        Assert.Equal(new[] { "https://example.com/promo1/google", "https://example.com/promo2/google" }, Engine.OpenedURLs);

        Engine.Reset();
        // The platform is set after Reset and before the scene is built.
        Engine.Platform = RuntimePlatform.IPhonePlayer;
        CrossPromoSystemScene.Build();
        Engine.Step(1);
        Signal("CrossPromoSystem", "CrossPromo1");
        Assert.Equal(new[] { "https://example.com/promo1/ios" }, Engine.OpenedURLs);
    }

    [Fact]
    public void TexturesStayLoadedUnlessTheDeviceIsLowOnMemory()
    {
        CrossPromoSystemScene.Build();
        Engine.Step(1);
        Signal("Menu", "Open");
        Signal("Menu", "Close");
        // Normally closing the menu leaves both textures loaded, and they are the exact Resources
        // assets.
        Assert.Same(Resources.Load<Texture2D>("Textures/UI/CrossPromo1"), Shown(1));
        Assert.Same(Resources.Load<Texture2D>("Textures/UI/CrossPromo2"), Shown(2));

        Engine.Reset();
        CrossPromoSystemScene.Build();
        PersistentData.Instance.SetBool("LowMemoryDevice", "Settings", PersistentData.DataType.Session, true);
        Engine.Step(1);
        // On a low-memory device, nothing is shown before the menu opens.
        Assert.Null(Shown(1));
        Signal("Menu", "Open");
        Assert.Same(Resources.Load<Texture2D>("Textures/UI/CrossPromo2"), Shown(2));
        Signal("Menu", "Close");
        // Closing the menu unloads the textures again.
        Assert.Null(Shown(1));
        Assert.Null(Shown(2));
    }

    [Fact]
    public void ClosingThePanelGivesTheControllerSelectionBack()
    {
        CrossPromoSystemScene.Build();
        GameObject button = new GameObject("PlayButton");
        Engine.Step(1);
        UICamera.currentScheme = UICamera.ControlScheme.Controller;
        UICamera.selectedObject = button;
        Signal("Menu", "Open");
        // The selection is moved inside the panel so the test can check that Close restores the
        // earlier one.
        UICamera.selectedObject = GameObject.Find("PromoTexture1");
        Signal("Menu", "Close");
        Assert.Same(button, UICamera.selectedObject);

        // Under touch, nothing is saved or given back.
        UICamera.currentScheme = UICamera.ControlScheme.Touch;
        Signal("Menu", "Open");
        // Under touch, the selection is cleared while open, and Close leaves it null.
        UICamera.selectedObject = null;
        Signal("Menu", "Close");
        Assert.Null(UICamera.selectedObject);
    }
}
