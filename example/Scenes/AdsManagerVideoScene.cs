using UnityEngine;

/// <summary>
/// The rewarded videos' scene: the save-game store, the ad event listener (with the studio's ad managers), the
/// input blocker, the sound manager's object, the prize menu and its prize pool, the menu it returns to, the menu
/// that asks for a video (the owner menu, which also hears VidWatched) and the graph's owner, which hears
/// Watch&lt;Net&gt; (payload: the object to answer).
/// </summary>
public static class AdsManagerVideoScene
{
    public static GameObject Build()
    {
        PersistentData data = new GameObject("PersistentData").AddComponent<PersistentData>();
        // The ad settings a shipped build holds (Unity Ads' game id and placement, the reward and the cool-down),
        // on a reduced-ads device, where a network starts when an EarnCoinsDone names it.
        data.SetBool("ReducedAdsSupportDevice", "Ads", PersistentData.DataType.All, true);
        data.SetString("AppIdGoogle", "Unity", PersistentData.DataType.All, "example-game");
        data.SetString("EarnCoinsGoogle", "Unity", PersistentData.DataType.All, "rewardedVideo");
        data.SetInt("CoinReward", "Ads", PersistentData.DataType.All, 25);
        data.SetInt("VidTimerMins", "Ads", PersistentData.DataType.All, 5);
        GameObject listener = new GameObject("AdEventListener");
        listener.AddComponent<UnityAdsManager>();
        listener.AddComponent<AdColonyManager>();
        listener.AddComponent<GoogleMobileAdsManager>();
        listener.AddComponent<IronSourceManager>();
        GameObject blocker = new GameObject("InputBlocker");
        blocker.SetActive(false);
        GameObject sound = new GameObject("SoundManager");
        GameObject prizeMenu = new GameObject("PrizeMenu");
        GameObject prizePool = new GameObject("PrizePool");
        GameObject returnTo = new GameObject("ReturnToMenu");
        GameObject ownerMenu = new GameObject("OwnerMenu");

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("AdsManagerVideo");
        owner.SetActive(false);
        AdsManagerVideo_Component graph = owner.AddComponent<AdsManagerVideo_Component>();
        graph.AdEventListener = listener;
        graph.InputBlocker = blocker;
        graph.SoundManager = sound;
        graph.PrizeMenu = prizeMenu;
        graph.PrizePool = prizePool;
        graph.ReturnToMenu = returnTo;
        graph.OwnerMenu = ownerMenu;
        owner.SetActive(true);
        return owner;
    }
}
