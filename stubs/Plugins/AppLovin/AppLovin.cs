// Stand-in for the AppLovin Unity plugin: loads answer on the next frame (failing while the app's manifest holds no SDK key), shows display then hide on the frames after.
using System;
using UnityEngine;

public static class AppLovin
{
    /// <summary>The SDK key the app's manifest holds, where the SDK reads it (a host setting; empty until set).</summary>
    public static string ManifestSdkKey = string.Empty;

    static bool s_InterstitialLoaded, s_RewardedLoaded;

    public static event Action InterstitialLoaded, InterstitialLoadFailed, InterstitialDisplayed, InterstitialHidden;
    public static event Action RewardedLoaded, RewardedLoadFailed, RewardedDisplayed, RewardedHidden;

    static AppLovin()
    {
        Engine.Resetting += () =>
        {
            ManifestSdkKey = string.Empty;
            s_InterstitialLoaded = s_RewardedLoaded = false;
            InterstitialLoaded = InterstitialLoadFailed = InterstitialDisplayed = InterstitialHidden = null;
            RewardedLoaded = RewardedLoadFailed = RewardedDisplayed = RewardedHidden = null;
        };
    }

    public static void InitializeSdk() { Debug.Log("AppLovin: SDK initialized"); }

    public static void SetVerboseLoggingOn(string enabled) { Debug.Log("AppLovin: verbose logging " + enabled); }

    public static bool HasPreloadedInterstitial(string zoneId) { return s_InterstitialLoaded; }

    public static bool IsIncentInterstitialReady(string zoneId) { return s_RewardedLoaded; }

    public static void PreloadInterstitial(string zoneId)
    {
        AdFrames.Next(() =>
        {
            s_InterstitialLoaded = !string.IsNullOrEmpty(ManifestSdkKey);
            (s_InterstitialLoaded ? InterstitialLoaded : InterstitialLoadFailed)?.Invoke();
        });
    }

    public static void LoadRewardedInterstitial(string zoneId)
    {
        AdFrames.Next(() =>
        {
            s_RewardedLoaded = !string.IsNullOrEmpty(ManifestSdkKey);
            (s_RewardedLoaded ? RewardedLoaded : RewardedLoadFailed)?.Invoke();
        });
    }

    /// <summary>A loaded ad is used up: displayed on the next frame, hidden on the one after; with none loaded nothing shows.</summary>
    public static void ShowInterstitial()
    {
        if (!s_InterstitialLoaded) return;
        s_InterstitialLoaded = false;
        AdFrames.Next(() =>
        {
            InterstitialDisplayed?.Invoke();
            AdFrames.Next(() => InterstitialHidden?.Invoke());
        });
    }

    public static void ShowRewardedInterstitial()
    {
        if (!s_RewardedLoaded) return;
        s_RewardedLoaded = false;
        AdFrames.Next(() =>
        {
            RewardedDisplayed?.Invoke();
            AdFrames.Next(() => RewardedHidden?.Invoke());
        });
    }
}
