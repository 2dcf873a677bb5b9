// Stand-in for the studio's IronSourceManager, which stands for the IronSource SDK: after Initialize with an app key, interstitials load and rewarded videos become available on the next frame (without one, loads fail); shows open then close on the frames after.
using System;
using UnityEngine;

public class IronSourceManager : MonoBehaviour
{
    public static IronSourceManager Instance { get { return FindObjectOfType<IronSourceManager>(); } }

    /// <summary>The reward the dashboard gives for a watched rewarded video (a host setting).</summary>
    public string rewardName = string.Empty;
    public int rewardAmount;

    public static event Action<bool> InterstitialReady, InterstitialShowSucceeded;
    public static event Action InterstitialOpened, InterstitialClosed;
    public static event Action<bool> RewardedVideoAvailabilityChanged;
    public static event Action<string> RewardedVideoOpened, RewardedVideoStarted, RewardedVideoEnded, RewardedVideoClosed;
    public static event Action<string, string, int> RewardedVideoRewarded;

    static IronSourceManager()
    {
        Engine.Resetting += () =>
        {
            InterstitialReady = InterstitialShowSucceeded = RewardedVideoAvailabilityChanged = null;
            InterstitialOpened = InterstitialClosed = null;
            RewardedVideoOpened = RewardedVideoStarted = RewardedVideoEnded = RewardedVideoClosed = null;
            RewardedVideoRewarded = null;
        };
    }

    string m_AppKey;
    bool m_InterstitialReady, m_RewardedVideoAvailable;

    public bool IsInterstitialReady() { return m_InterstitialReady; }

    public bool IsRewardedVideoAvailable() { return m_RewardedVideoAvailable; }

    public void Initialize(string appKey)
    {
        m_AppKey = appKey;
        if (string.IsNullOrEmpty(appKey)) return;
        AdFrames.Next(() =>
        {
            m_RewardedVideoAvailable = true;
            RewardedVideoAvailabilityChanged?.Invoke(true);
        });
    }

    public void LoadInterstitial()
    {
        AdFrames.Next(() =>
        {
            m_InterstitialReady = !string.IsNullOrEmpty(m_AppKey);
            InterstitialReady?.Invoke(m_InterstitialReady);
        });
    }

    /// <summary>A ready interstitial is used up: opened and shown on the next frame, closed on the one after; else the show fails.</summary>
    public void ShowInterstitial(string placement)
    {
        bool ready = m_InterstitialReady;
        m_InterstitialReady = false;
        AdFrames.Next(() =>
        {
            if (!ready) { InterstitialShowSucceeded?.Invoke(false); return; }
            InterstitialOpened?.Invoke();
            InterstitialShowSucceeded?.Invoke(true);
            AdFrames.Next(() => InterstitialClosed?.Invoke());
        });
    }

    /// <summary>Opened and started on the next frame; ended, rewarded and closed on the one after. Without an available video nothing shows.</summary>
    public void ShowRewardedVideo(string placement)
    {
        if (!m_RewardedVideoAvailable) { Debug.Log("IronSource: no rewarded video available"); return; }
        AdFrames.Next(() =>
        {
            RewardedVideoOpened?.Invoke(placement);
            RewardedVideoStarted?.Invoke(placement);
            AdFrames.Next(() =>
            {
                RewardedVideoEnded?.Invoke(placement);
                RewardedVideoRewarded?.Invoke(placement, rewardName, rewardAmount);
                RewardedVideoClosed?.Invoke(placement);
            });
        });
    }
}
