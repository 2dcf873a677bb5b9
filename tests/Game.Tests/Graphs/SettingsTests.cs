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

    [Fact]
    public void CheckboxClicksStoreTheirFlagsAndReopeningShowsThemWithTheVersionLabels()
    {
        Settings_Component graph = SettingsScene.Build().GetComponent<Settings_Component>();
        Engine.Step(1);
        // A fresh save: music, effects and reminders on (their Off flags false), the tutorial off.
        string[] keys = { "MusicOff", "SFXOff", "RemindersOff", "TutorialOn" };
        GameObject[] boxes = { graph.CheckboxMusic, graph.CheckboxSFX, graph.CheckboxReminders, graph.CheckboxTutorial };
        GameObject[] checks = { graph.MusicCheck, graph.SFXCheck, graph.RemindersCheck, graph.TutorialCheck };
        for (int i = 0; i < 4; i++)
        {
            // The first click stores true: it hides an Off flag's check mark and shows the tutorial's.
            bool shown = i < 3;
            Assert.Equal(shown, checks[i].activeSelf);
            UICamera.Click(boxes[i]);
            Assert.True(Stored(keys[i]));
            Assert.Equal(!shown, checks[i].activeSelf);
            UICamera.Click(boxes[i]);
            Assert.False(Stored(keys[i]));
            Assert.Equal(shown, checks[i].activeSelf);
        }

        // Each flag stored behind the menu's back shows on the next open.
        foreach (string key in keys) PersistentData.Instance.SetBool(key, "Default", PersistentData.DataType.Persistent, key != "TutorialOn");
        graph.SettingsMenu.SetActive(false);
        graph.SettingsMenu.SetActive(true);
        foreach (GameObject check in checks) Assert.False(check.activeSelf);

        Assert.Equal(typeof(Settings).Assembly.GetName().Version.ToString(3), graph.VersionLabel.GetComponent<UILabel>().text);
        string date, time;
        new uScriptAct_GetBuildDateTime().In(out date, out time);
        Assert.Equal(date + " " + time, graph.BuildInfoLabel.GetComponent<UILabel>().text);
    }

    static bool Stored(string key)
    {
        return PersistentData.Instance.GetBoolElementForCaching(key, "Default", PersistentData.DataType.Persistent).DataValue;
    }
}
