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
        graph.CheckboxMusic = Child(menu, "CheckboxMusic");
        graph.MusicCheck = Child(graph.CheckboxMusic, "MusicCheck");
        graph.CheckboxSFX = Child(menu, "CheckboxSFX");
        graph.SFXCheck = Child(graph.CheckboxSFX, "SFXCheck");
        graph.CheckboxTutorial = Child(menu, "CheckboxTutorial");
        graph.TutorialCheck = Child(graph.CheckboxTutorial, "TutorialCheck");
        graph.CheckboxReminders = Child(menu, "CheckboxReminders");
        graph.RemindersCheck = Child(graph.CheckboxReminders, "RemindersCheck");
        graph.RemindersButton = Child(menu, "RemindersButton");
        graph.CheckboxReplay = Child(menu, "CheckboxReplay");
        graph.ReplayCheck = Child(graph.CheckboxReplay, "ReplayCheck");
        graph.VersionLabel = Child(menu, "VersionLabel");
        graph.VersionLabel.AddComponent<UILabel>();
        graph.BuildInfoLabel = Child(menu, "BuildInfoLabel");
        graph.BuildInfoLabel.AddComponent<UILabel>();
        graph.AboutButton = Child(menu, "AboutButton");
        graph.PrivacyButton = Child(menu, "PrivacyButton");
        graph.FaceBookButton = Child(menu, "FaceBookButton");
        graph.PurchasesButton = Child(menu, "PurchasesButton");
        graph.GooglePlayLoginButton = Child(menu, "GooglePlayLoginButton");
        graph.GooglePlayLogoutButton = Child(menu, "GooglePlayLogoutButton");
        owner.SetActive(true);

        menu.SetActive(true);
        return owner;
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go;
    }
}
