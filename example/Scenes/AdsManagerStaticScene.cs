using UnityEngine;

/// <summary>
/// The interstitial ads' scene: the save-game store, the ad event listener (with the studio's ad managers), the
/// input blocker and the graph's owner, which hears the screen signals (MainMenuChartboost, GameSummaryAdMob, ...).
/// </summary>
public static class AdsManagerStaticScene
{
    public static GameObject Build()
    {
        PersistentData data = new GameObject("PersistentData").AddComponent<PersistentData>();
        // The ad settings a shipped build holds (the project's Chartboost settings, the locations its ads set-up
        // stores); without them every network fails to load.
        ChartboostSDK.CBSettings.setAppId("example-app", "example-signature");
        data.SetString("LoadCompleteiOS", "Chartboost", PersistentData.DataType.Persistent, "Load");
        data.SetString("MainMenuiOS", "Chartboost", PersistentData.DataType.Persistent, "MainMenu");
        data.SetString("GameSummaryiOS", "Chartboost", PersistentData.DataType.Persistent, "GameSummary");
        GameObject listener = new GameObject("AdEventListener");
        listener.AddComponent<GoogleMobileAdsManager>();
        listener.AddComponent<AudienceNetworkAdsManager>();
        listener.AddComponent<IronSourceManager>();
        GameObject blocker = new GameObject("InputBlocker");
        blocker.SetActive(false);

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("AdsManagerStatic");
        owner.SetActive(false);
        AdsManagerStatic_Component graph = owner.AddComponent<AdsManagerStatic_Component>();
        graph.AdEventListener = listener;
        graph.InputBlocker = blocker;
        owner.SetActive(true);
        return owner;
    }
}
