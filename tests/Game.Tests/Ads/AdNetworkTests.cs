/*
 * Tests each ad network's uScript nodes against its event component on one shared listener object.
 * A test attaches the network's event components to the listener and subscribes handlers that
 * write a short text for each event into one log. It then calls action nodes (load, cache, show)
 * and condition nodes (ready, cached, visible) through their In methods. Frame advances the engine
 * one step and returns that step's events, so each assertion fixes both which events fire and in
 * which frame. Most tests also check that an empty id or key leads to a failure event or to no
 * event at all.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

/// <summary>Each ad network through its nodes and its event component: load with an id, show, closed or completed; an empty id fails.</summary>
public class AdNetworkTests : WorldTest
{
    /// <summary>
    /// Every handler in every test writes into this one log; Frame clears it before each step, so a
    /// result holds only that step's events, and events raised during a bare Engine.Step are
    /// dropped by the next clear.
    /// </summary>
    readonly List<string> m_Log = new List<string>();
    /// <summary>
    /// xUnit builds a new instance for each fact, so each test gets a fresh listener; UnityAds
    /// replaces it after Engine.Reset.
    /// </summary>
    GameObject m_Listener;

    /// <summary>
    /// Runs after the WorldTest base constructor, as C# always runs the base constructor first.
    /// </summary>
    public AdNetworkTests() { m_Listener = new GameObject("EventListener"); }

    /// <summary>Runs one frame and gives the events it raised.</summary>
    List<string> Frame()
    {
        m_Log.Clear();
        Engine.Step();
        // Returns a copy, so the next Frame clearing m_Log cannot change a list a test already
        // holds.
        return new List<string>(m_Log);
    }

    [Fact]
    public void Chartboost()
    {
        var interstitial = m_Listener.AddComponent<uScript_ChartboostInterstitial>();
        interstitial.DidCacheInterstitialEvent += (o, e) => m_Log.Add("cache " + e.Location);
        interstitial.DidShowInterstitialEvent += (o, e) => m_Log.Add("show");
        interstitial.DidCloseInterstitialEvent += (o, e) => m_Log.Add("close");
        var video = m_Listener.AddComponent<uScript_ChartboostRewardVideo>();
        video.DidCacheRewardedVideoEvent += (o, e) => m_Log.Add("cache " + e.Location);
        video.DidCompleteRewardedVideoEvent += (o, e) => m_Log.Add("complete " + e.Reward);
        var cached = new uScriptCon_CB_HasCachedInterstitial();
        var visible = new uScriptCon_CB_IsImpressionVisible();
        // The completion event carries this value, which is why the last frame expects "complete
        // 25".
        ChartboostSDK.Chartboost.rewardedVideoReward = 25;

        // The SDK is created before anything is cached; the two caches then report in the same
        // frame, in call order.
        new uScriptAct_CB_CreateWithAppId().In("app", "signature", "Cancel");
        new uScriptAct_CB_CacheInterstitial().In("Main");
        new uScriptAct_CB_CacheRewardVideo().In("Video");
        // Neither cache event is raised inside In; both arrive only when the frame runs.
        Assert.Equal(new[] { "cache Main", "cache Video" }, Frame());
        cached.In("Main");
        Assert.True(cached.True);

        // Show and close land on consecutive frames, and the impression reads as visible only
        // between them.
        new uScriptAct_CB_ShowInterstitial().In("Main");
        Assert.Equal(new[] { "show" }, Frame());
        visible.In();
        Assert.True(visible.True);
        Assert.Equal(new[] { "close" }, Frame());
        visible.In();
        cached.In("Main");
        // Once the ad has closed, it is neither visible nor cached any more, so a second show
        // would need a new cache.
        Assert.True(visible.False && cached.False);

        new uScriptAct_CB_ShowRewardVideo().In("Video");
        // Events from this extra step are discarded by Frame's clear, so only the completion on
        // the following step is checked.
        Engine.Step();
        Assert.Equal(new[] { "complete 25" }, Frame());
    }

    [Fact]
    public void ChartboostWithoutAppIdFailsToCache()
    {
        var video = m_Listener.AddComponent<uScript_ChartboostRewardVideo>();
        // Only the failure event is subscribed, so any other event from the cache does not show up
        // in the log.
        video.DidFailToLoadRewardedVideoEvent += (o, e) => m_Log.Add("fail " + e.Location);

        // No id: Create takes the project's settings, which hold none here.
        new uScriptAct_CB_CreateWithAppId().In("", "", "");
        new uScriptAct_CB_CacheRewardVideo().In("Video");
        // The failure names the location it was asked for.
        Assert.Equal(new[] { "fail Video" }, Frame());
        var cached = new uScriptCon_CB_HasCachedRewardVideo();
        cached.In("Video");
        // A failed load leaves nothing cached.
        Assert.True(cached.False);
    }

    [Fact]
    public void AppLovin()
    {
        var events = m_Listener.AddComponent<uScript_AppLovin>();
        events.OnAdInterstitialLoaded += (o, e) => m_Log.Add("loaded");
        events.OnAdInterstitialLoadFailed += (o, e) => m_Log.Add("load failed");
        events.OnAdInterstitialDisplayed += (o, e) => m_Log.Add("displayed");
        events.OnAdInterstitialHidden += (o, e) => m_Log.Add("hidden");
        events.OnAdRewardedLoaded += (o, e) => m_Log.Add("rewarded loaded");
        events.OnAdRewardedHidden += (o, e) => m_Log.Add("rewarded hidden");
        var preloaded = new uScriptCon_AL_HasPreloadedInterstitialAd();
        var rewardedReady = new uScriptCon_AL_IsIncentivizedInterstitialReady();
        // The key is given here, but the existing comment below shows the preload ignores it.
        new uScriptAct_AL_InitializeSDK().In("key", false);

        // The SDK reads its key from the app's manifest: none there, the load fails.
        new uScriptAct_AL_PreloadInterstitialAd().In();
        Assert.Equal(new[] { "load failed" }, Frame());
        preloaded.In();
        Assert.True(preloaded.False);

        // With the manifest key set, the same preload now succeeds.
        global::AppLovin.ManifestSdkKey = "key";
        new uScriptAct_AL_PreloadInterstitialAd().In();
        new uScriptAct_AL_LoadIncentivizedInterstitialAd().In();
        // The interstitial and rewarded loads both report in one frame, in the order they were
        // requested.
        Assert.Equal(new[] { "loaded", "rewarded loaded" }, Frame());
        preloaded.In();
        rewardedReady.In();
        Assert.True(preloaded.True && rewardedReady.True);

        new uScriptAct_AL_ShowInterstitialAd().In();
        new uScriptAct_AL_ShowIncentivizedInterstitialAd().In();
        // Only the interstitial raises a displayed event; the rewarded ad's first event is its
        // hide on the next frame.
        Assert.Equal(new[] { "displayed" }, Frame());
        Assert.Equal(new[] { "hidden", "rewarded hidden" }, Frame());
        preloaded.In();
        // Showing consumes the preloaded interstitial.
        Assert.True(preloaded.False);
    }

    [Fact]
    public void AdColony()
    {
        // The manager and both event components share the listener object.
        m_Listener.AddComponent<AdColonyManager>();
        var events = m_Listener.AddComponent<uScript_AdColony>();
        events.OnAdAvailabilityChange += (o, e) => m_Log.Add("available " + e.ZoneId + " " + e.Success);
        events.OnVideoStarted += (o, e) => m_Log.Add("started " + e.ZoneId);
        events.OnVideoFinished += (o, e) => m_Log.Add("finished " + e.ZoneId + " " + e.Success);
        m_Listener.AddComponent<uScript_AdColonyV4VC>().OnV4VCResult += (o, e) => m_Log.Add("reward " + e.Currency + " " + e.Amount);
        var request = new uScriptAct_AC_RequestVideoAd();
        var forVC = new uScriptCon_AC_IsVideoForVCAvailable();

        // Configured without an app id, no zone loads.
        new uScriptAct_AC_Configure().In("", null, "", new[] { "vc", "plain" }, "", null);
        request.In("", "vc", "");
        // The request still reports, but with availability False.
        Assert.Equal(new[] { "available vc False" }, Frame());

        new uScriptAct_AC_Configure().In("", null, "app", new[] { "vc", "plain" }, "", null);
        // The zone's reward is set directly after configuring, and the info node reads back
        // exactly these values.
        global::AdColony.Ads.GetZone("vc").RewardName = "coins";
        global::AdColony.Ads.GetZone("vc").RewardAmount = 5;
        string currency, status;
        int amount;
        new uScriptAct_AC_GetVideoForVCInfo().In("", "vc", "", out currency, out amount);
        Assert.Equal("coins 5", currency + " " + amount);
        request.In("", "vc", "");
        request.In("", "plain", "");
        // Each request gets its own availability event, in request order.
        Assert.Equal(new[] { "available vc True", "available plain True" }, Frame());
        new uScriptAct_AC_GetStatusForZone().In("", "vc", "", out status);
        forVC.In("", "vc", "");
        Assert.True(forVC.True);
        // The zone status text is "active" once the zone has loaded.
        Assert.Equal("active", status);

        // A zone without a reward is not shown for currency; the plain show plays it.
        new uScriptAct_AC_ShowVideoForVC().In("", "plain", "");
        // The plain zone has no reward set, so the currency show raises nothing.
        Assert.Empty(Frame());
        new uScriptAct_AC_ShowVideoForVC().In("", "vc", "");
        Assert.Equal(new[] { "started vc" }, Frame());
        // The finish and the reward arrive in the same frame, finish first, carrying the zone's
        // reward name and amount.
        Assert.Equal(new[] { "finished vc True", "reward coins 5" }, Frame());
        new uScriptAct_AC_ShowVideoAd().In("", "plain", "");
        // This step's events are cleared by Frame; the plain show's finish is checked one step
        // later.
        Engine.Step();
        Assert.Equal(new[] { "finished plain True" }, Frame());
    }

    [Fact]
    public void GoogleMobileAds()
    {
        m_Listener.AddComponent<GoogleMobileAdsManager>();
        var events = m_Listener.AddComponent<uScript_GoogleMobileAds>();
        events.InterstitialAdLoadedEvent += (o, e) => m_Log.Add("loaded " + e.AdUnit);
        events.InterstitialAdFailedToLoadEvent += (o, e) => m_Log.Add("failed " + e.AdUnit);
        events.InterstitialAdOpenedEvent += (o, e) => m_Log.Add("opened " + e.AdUnit);
        events.InterstitialAdClosedEvent += (o, e) => m_Log.Add("closed " + e.AdUnit);
        var loaded = new uScriptCon_GMA_HasLoadedInterstitial();
        string adUnit;

        // An empty ad unit is not asked for.
        new uScriptAct_GMA_LoadInterstitial().In("ios", "", out adUnit);
        // No failure event either: the empty request produces nothing at all.
        Assert.Empty(Frame());

        // The first string appears to select the platform, and the ad unit comes back through the
        // out parameter.
        new uScriptAct_GMA_LoadInterstitial().In("ios", "unit", out adUnit);
        Assert.Equal(new[] { "loaded unit" }, Frame());
        loaded.In("ios", "unit", out adUnit);
        Assert.True(loaded.True);
        new uScriptAct_GMA_ShowInterstitial().In("ios", "unit", out adUnit);
        Assert.Equal(new[] { "opened unit" }, Frame());
        // Opened and closed arrive on consecutive frames, and closing clears the loaded state.
        Assert.Equal(new[] { "closed unit" }, Frame());
        loaded.In("ios", "unit", out adUnit);
        Assert.True(loaded.False);

        new uScriptAct_GMA_LoadInterstitial().In("ios", "unit", out adUnit);
        // The step lets the reload complete before the release.
        Engine.Step();
        new uScriptAct_GMA_ReleaseInterstitial().In("ios", "unit", out adUnit);
        loaded.In("ios", "unit", out adUnit);
        // Releasing a loaded interstitial makes it report as not loaded.
        Assert.True(loaded.False);
    }

    [Fact]
    public void AudienceNetwork()
    {
        m_Listener.AddComponent<AudienceNetworkAdsManager>();
        var events = m_Listener.AddComponent<uScript_FacebookAudienceNetwork>();
        events.InterstitialAdDidLoadEvent += (o, e) => m_Log.Add("loaded " + e.Placement);
        // The failure handler logs the error rather than the placement.
        events.InterstitialAdDidFailWithErrorEvent += (o, e) => m_Log.Add("failed " + e.Error);
        events.InterstitialAdDidCloseEvent += (o, e) => m_Log.Add("closed " + e.Placement);
        var loaded = new uScriptCon_FBA_HasLoadedInterstitial();
        string placement;

        // An empty placement is never passed on: the node skips it.
        new uScriptAct_FBA_LoadInterstitial().In("ios", "", out placement);
        Assert.Empty(Frame());
        new uScriptAct_FBA_LoadInterstitial().In("ios", "place", out placement);
        Assert.Equal(new[] { "loaded place" }, Frame());
        loaded.In("ios", "place", out placement);
        Assert.True(loaded.True);
        new uScriptAct_FBA_ShowInterstitial().In("ios", "place", out placement);
        // Unlike the other networks, showing raises no event in its first frame; the close follows
        // on the next.
        Assert.Empty(Frame());
        Assert.Equal(new[] { "closed place" }, Frame());
        loaded.In("ios", "place", out placement);
        Assert.True(loaded.False);
    }

    [Fact]
    public void IronSource()
    {
        var manager = m_Listener.AddComponent<IronSourceManager>();
        // The reward event reports the name and amount set on the manager.
        manager.rewardName = "coins";
        manager.rewardAmount = 10;
        var interstitial = m_Listener.AddComponent<uScript_IronSourceInterstitial>();
        // The event names are used exactly as the component declares them.
        interstitial.LoaddInterstitialEvent += (o, e) => m_Log.Add("loaded " + e.Successful);
        interstitial.WillShowInterstitialEvent += (o, e) => m_Log.Add("show " + e.Successful);
        interstitial.ClosedInterstitialEvent += (o, e) => m_Log.Add("closed");
        var video = m_Listener.AddComponent<uScript_IronSourceRewardedVideo>();
        video.AvailableRewardedVideoEvent += (o, e) => m_Log.Add("available " + e.Successful);
        video.StartedRewardedVideoEvent += (o, e) => m_Log.Add("started " + e.Placement);
        video.RewardRewardedVideoEvent += (o, e) => m_Log.Add("reward " + e.RewardName + " " + e.RewardAmount);
        video.ClosedRewardedVideoEvent += (o, e) => m_Log.Add("video closed");
        var ready = new uScriptCon_IS_IsInterstitialReady();
        var videoReady = new uScriptCon_IS_IsRewardedVideoAvailable();

        // No app key: the SDK is not started and the load fails.
        new uScriptAct_IS_InitializeSDK().In("ios", "");
        new uScriptAct_IS_LoadInterstitial().In();
        // Without a key, the load still reports, with Successful false.
        Assert.Equal(new[] { "loaded False" }, Frame());

        new uScriptAct_IS_InitializeSDK().In("ios", "key");
        new uScriptAct_IS_LoadInterstitial().In();
        // After initialising with a key, rewarded-video availability is reported in the same frame
        // as the interstitial load, and before it.
        Assert.Equal(new[] { "available True", "loaded True" }, Frame());
        ready.In();
        videoReady.In();
        Assert.True(ready.True && videoReady.True);

        new uScriptAct_IS_ShowInterstitial().In("Home");
        Assert.Equal(new[] { "show True" }, Frame());
        Assert.Equal(new[] { "closed" }, Frame());
        new uScriptAct_IS_ShowRewardedVideo().In("Home");
        Assert.Equal(new[] { "started Home" }, Frame());
        // The reward arrives in the same frame as the video closing, and before it.
        Assert.Equal(new[] { "reward coins 10", "video closed" }, Frame());
    }

    [Fact]
    public void UnityAds()
    {
        m_Listener.AddComponent<UnityAdsManager>();
        var events = m_Listener.AddComponent<uScript_UnityAds>();
        events.OnVideoStartedEvent += (o, e) => m_Log.Add("started");
        events.OnVideoCompletedEvent += (o, e) => m_Log.Add("completed");
        events.OnVideoFailedEvent += (o, e) => m_Log.Add("failed");
        var ready = new uScriptCon_UAds_IsAdReady();

        // The empty second argument makes the following show fail.
        new uScriptAct_UAds_Initialize().In("ios", "");
        new uScriptAct_UAds_ShowAd().In("ios", "video");
        Assert.Equal(new[] { "failed" }, Frame());

        // Reset clears the scene, so a new listener, manager and event component are built and
        // handlers are attached again.
        Engine.Reset();
        m_Listener = new GameObject("Listener");
        m_Listener.AddComponent<UnityAdsManager>();
        events = m_Listener.AddComponent<uScript_UnityAds>();
        events.OnVideoStartedEvent += (o, e) => m_Log.Add("started");
        events.OnVideoCompletedEvent += (o, e) => m_Log.Add("completed");
        new uScriptAct_UAds_Initialize().In("ios", "game");
        ready.In("ios", "video");
        // Straight after initialising, the placement is not ready yet.
        Assert.True(ready.False);
        Engine.Step();
        ready.In("ios", "video");
        // One frame later, the same placement is ready.
        Assert.True(ready.True);
        new uScriptAct_UAds_ShowAd().In("ios", "video");
        Assert.Equal(new[] { "started" }, Frame());
        Assert.Equal(new[] { "completed" }, Frame());
    }
}
