using UnityEngine;
using Xunit;

/// <summary>Settings, started through its component in the example host's scene.</summary>
public class SettingsTests : WorldTest
{
    [Fact]
    public void OpeningShowsTheStoredTutorialFlagAndTheButtonsOpenPrivacyAndRestore()
    {
        Settings_Component graph = SettingsScene.Build().GetComponent<Settings_Component>();
        Engine.Step(1);
        // Nothing stored: the tutorial check is off; this device has no replays, so their checkbox is hidden.
        Assert.False(graph.TutorialCheck.activeSelf);
        Assert.False(graph.CheckboxReplay.activeSelf);

        UICamera.Click(graph.PrivacyButton);
        Assert.Equal(new[] { "https://example.com/privacy" }, Engine.OpenedURLs);

        bool restored = false;
        UnityPurchasingEventManager.RestoreTransactionsEvent += (id, quantity, succeeded) => restored = succeeded;
        UICamera.Click(graph.PurchasesButton);
        Engine.Step(1);
        Assert.True(restored);

        // The stored flag shows on the next open.
        PersistentData.Instance.SetBool("TutorialOn", "Default", PersistentData.DataType.Persistent, true);
        graph.SettingsMenu.SetActive(false);
        graph.SettingsMenu.SetActive(true);
        Assert.True(graph.TutorialCheck.activeSelf);
    }
}
