// Stand-in for the Chartboost SDK (namespace ChartboostSDK): caches and shows interstitials and rewarded videos on later frames; without an app id every cache fails.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ChartboostSDK
{
    public enum CBImpressionError { NoAppId = 1, NoAdCached = 2 }

    public class CBLocation
    {
        readonly string m_Name;

        CBLocation(string name) { m_Name = name; }

        public static CBLocation locationFromName(string name) { return new CBLocation(name ?? string.Empty); }

        public override string ToString() { return m_Name; }
    }

    /// <summary>The project's Chartboost settings, which Create uses (a host setting; they hold no id unless the host sets one).</summary>
    public static class CBSettings
    {
        internal static string AppId, AppSignature;

        static CBSettings() { Engine.Resetting += () => AppId = AppSignature = null; }

        public static void setAppId(string appId, string appSignature) { AppId = appId; AppSignature = appSignature; }
    }

    /// <summary>The SDK's one object; Create without an id takes the project's Chartboost settings (CBSettings).</summary>
    public class Chartboost : MonoBehaviour
    {
        static Chartboost s_Instance;
        static string s_AppId;
        static readonly HashSet<string> s_Interstitials = new HashSet<string>();
        static readonly HashSet<string> s_RewardedVideos = new HashSet<string>();
        static bool s_Visible;

        /// <summary>The reward the dashboard gives for a completed rewarded video (a host setting).</summary>
        public static int rewardedVideoReward;

        public static event Action<CBLocation> didCacheInterstitial, didDisplayInterstitial, didDismissInterstitial, didCloseInterstitial;
        public static event Action<CBLocation, CBImpressionError> didFailToLoadInterstitial;
        public static event Action<CBLocation> didCacheRewardedVideo, didDisplayRewardedVideo, didDismissRewardedVideo, didCloseRewardedVideo;
        public static event Action<CBLocation, CBImpressionError> didFailToLoadRewardedVideo;
        public static event Action<CBLocation, int> didCompleteRewardedVideo;

        static Chartboost()
        {
            Engine.Resetting += () =>
            {
                s_Instance = null;
                s_AppId = null;
                s_Interstitials.Clear();
                s_RewardedVideos.Clear();
                s_Visible = false;
                rewardedVideoReward = 0;
                didCacheInterstitial = didDisplayInterstitial = didDismissInterstitial = didCloseInterstitial = null;
                didCacheRewardedVideo = didDisplayRewardedVideo = didDismissRewardedVideo = didCloseRewardedVideo = null;
                didFailToLoadInterstitial = didFailToLoadRewardedVideo = null;
                didCompleteRewardedVideo = null;
            };
        }

        public string CancelInputAxisName { get; set; }

        public static Chartboost Create() { return CreateWithAppId(CBSettings.AppId ?? string.Empty, CBSettings.AppSignature ?? string.Empty); }

        public static Chartboost CreateWithAppId(string appId, string appSignature)
        {
            if (s_Instance == null)
            {
                GameObject go = new GameObject("Chartboost");
                DontDestroyOnLoad(go);
                s_Instance = go.AddComponent<Chartboost>();
            }
            // The appSignature argument is ignored in this stub, and only an empty app id makes
            // later caches fail with NoAppId. The Chartboost SDK needs both the app id and the
            // signature to start a session.
            s_AppId = appId;
            return s_Instance;
        }

        public static bool hasInterstitial(CBLocation location) { return s_Interstitials.Contains(location.ToString()); }

        public static bool hasRewardedVideo(CBLocation location) { return s_RewardedVideos.Contains(location.ToString()); }

        public static bool isImpressionVisible() { return s_Visible; }

        public static void cacheInterstitial(CBLocation location)
        {
            Cache(location, s_Interstitials, l => didCacheInterstitial?.Invoke(l), (l, e) => didFailToLoadInterstitial?.Invoke(l, e));
        }

        public static void cacheRewardedVideo(CBLocation location)
        {
            Cache(location, s_RewardedVideos, l => didCacheRewardedVideo?.Invoke(l), (l, e) => didFailToLoadRewardedVideo?.Invoke(l, e));
        }

        public static void showInterstitial(CBLocation location)
        {
            Show(location, s_Interstitials, (l, e) => didFailToLoadInterstitial?.Invoke(l, e), l => didDisplayInterstitial?.Invoke(l), l =>
            {
                didDismissInterstitial?.Invoke(l);
                didCloseInterstitial?.Invoke(l);
            });
        }

        public static void showRewardedVideo(CBLocation location)
        {
            Show(location, s_RewardedVideos, (l, e) => didFailToLoadRewardedVideo?.Invoke(l, e), l => didDisplayRewardedVideo?.Invoke(l), l =>
            {
                didCompleteRewardedVideo?.Invoke(l, rewardedVideoReward);
                didDismissRewardedVideo?.Invoke(l);
                didCloseRewardedVideo?.Invoke(l);
            });
        }

        /// <summary>Next frame: the location is cached when the SDK was created with an app id, else the load fails.</summary>
        static void Cache(CBLocation location, HashSet<string> cache, Action<CBLocation> cached, Action<CBLocation, CBImpressionError> failed)
        {
            // Every cache made with an app id succeeds on the next frame, with no network fetch,
            // so this stub never reports a no-fill or network failure. The Chartboost SDK can
            // report either.
            AdFrames.Next(() =>
            {
                if (s_Instance == null || string.IsNullOrEmpty(s_AppId)) { failed(location, CBImpressionError.NoAppId); return; }
                cache.Add(location.ToString());
                cached(location);
            });
        }

        /// <summary>A cached ad is used up: shown on the next frame, dismissed and closed on the one after; an uncached one fails.</summary>
        static void Show(CBLocation location, HashSet<string> cache, Action<CBLocation, CBImpressionError> failed, Action<CBLocation> shown, Action<CBLocation> closed)
        {
            bool ready = cache.Remove(location.ToString());
            AdFrames.Next(() =>
            {
                if (!ready) { failed(location, CBImpressionError.NoAdCached); return; }
                s_Visible = true;
                shown(location);
                AdFrames.Next(() =>
                {
                    s_Visible = false;
                    closed(location);
                });
            });
        }
    }
}
