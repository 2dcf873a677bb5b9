using UnityEngine;

/// <summary>
/// The loading screen, where the game starts: the save-game store with the game's settings, the splash textures,
/// the loading hierarchy (the graph's owner with its splash widget, progress bar, camera and voxel pools, which Load
/// keeps across the load), and the destination scene with the menus, camera and managers Load finds there.
/// </summary>
public static class LoadScene
{
    public static GameObject Build()
    {
        // The store outlives the loading screen, which reads the game's settings from it.
        PersistentData data = new GameObject("PersistentData").AddComponent<PersistentData>();
        data.SetString("DestinationScene", "Settings", PersistentData.DataType.Session, "MainMenu");
        data.SetFloat("LoadScreenPixelAdjustment", "Settings", PersistentData.DataType.Session, 1f);
        Object.DontDestroyOnLoad(data.gameObject);

        Engine.RegisterResource("Splash/Screen0480", new Texture2D(480, 320));
        Engine.RegisterResource("Splash/Screen1280", new Texture2D(1280, 720));
        Engine.RegisterResource("Splash/ScreenMax", new Texture2D(1920, 1080));

        // The destination scene holds what Load finds by name once the scene is in.
        Engine.RegisterScene("MainMenu", () =>
        {
            foreach (string name in new[] { "Multiplayer Manager", "Main Menu UI", "Modeling UI", "Modeling Voxel Manager", "Modeling Root", "Gameplay Manager Objects", "Gameplay Voxel Manager" })
                new GameObject(name);
            new GameObject("Gameplay Camera").AddComponent<Camera>();
        });

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("Load");
        owner.SetActive(false);
        Load_Component graph = owner.AddComponent<Load_Component>();
        graph.Camera = SceneObjects.Child(owner, "Camera");
        graph.Camera.AddComponent<Camera>();
        graph.ScreenWidget = SceneObjects.Child(owner, "Splash");
        graph.ScreenWidget.AddComponent<UITexture>();
        graph.ScreenProgressBar = SceneObjects.Child(owner, "Progress Bar");
        graph.ScreenProgressBar.AddComponent<UISlider>();
        graph.GameplayVoxels = SceneObjects.Child(owner, "Gameplay Voxels");
        graph.ModelingVoxels = SceneObjects.Child(owner, "Modeling Voxels");
        graph.Screen0480 = "Splash/Screen0480";
        graph.Screen1280 = "Splash/Screen1280";
        graph.ScreenMax = "Splash/ScreenMax";
        owner.SetActive(true);
        return owner;
    }
}
