using UnityEngine;

/// <summary>
/// The settings screen's scene: the save-game store with the "Settings" configuration the game loads
/// (the privacy page address), the store manager that restores purchases, the menu panel with its
/// checkboxes (each with its check mark), labels and buttons, and the graph's owner. The menu is
/// opened last, as the player opens it.
/// </summary>
public static class SettingsScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        PersistentData.Instance.SetString("PrivacyURL", "Settings", PersistentData.DataType.Session, "https://example.com/privacy");
        new GameObject("Store").AddComponent<UnityPurchasingEventManager>();

        GameObject menu = new GameObject("SettingsMenu");
        menu.SetActive(false);

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("Settings");
        owner.SetActive(false);
        Settings_Component graph = owner.AddComponent<Settings_Component>();
        graph.SettingsMenu = menu;
        graph.CheckboxMusic = SceneObjects.Child(menu, "CheckboxMusic");
        graph.MusicCheck = SceneObjects.Child(graph.CheckboxMusic, "MusicCheck");
        graph.CheckboxSFX = SceneObjects.Child(menu, "CheckboxSFX");
        graph.SFXCheck = SceneObjects.Child(graph.CheckboxSFX, "SFXCheck");
        graph.CheckboxTutorial = SceneObjects.Child(menu, "CheckboxTutorial");
        graph.TutorialCheck = SceneObjects.Child(graph.CheckboxTutorial, "TutorialCheck");
        graph.CheckboxReminders = SceneObjects.Child(menu, "CheckboxReminders");
        graph.RemindersCheck = SceneObjects.Child(graph.CheckboxReminders, "RemindersCheck");
        graph.RemindersButton = SceneObjects.Child(menu, "RemindersButton");
        graph.CheckboxReplay = SceneObjects.Child(menu, "CheckboxReplay");
        graph.ReplayCheck = SceneObjects.Child(graph.CheckboxReplay, "ReplayCheck");
        graph.VersionLabel = SceneObjects.Child(menu, "VersionLabel");
        graph.VersionLabel.AddComponent<UILabel>();
        graph.BuildInfoLabel = SceneObjects.Child(menu, "BuildInfoLabel");
        graph.BuildInfoLabel.AddComponent<UILabel>();
        graph.AboutButton = SceneObjects.Child(menu, "AboutButton");
        graph.PrivacyButton = SceneObjects.Child(menu, "PrivacyButton");
        graph.FaceBookButton = SceneObjects.Child(menu, "FaceBookButton");
        graph.PurchasesButton = SceneObjects.Child(menu, "PurchasesButton");
        graph.GooglePlayLoginButton = SceneObjects.Child(menu, "GooglePlayLoginButton");
        graph.GooglePlayLogoutButton = SceneObjects.Child(menu, "GooglePlayLogoutButton");
        owner.SetActive(true);

        menu.SetActive(true);
        return owner;
    }
}
