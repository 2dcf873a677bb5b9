// Stand-in for the studio's GoogleMobileAdsManager, which stands for the Google Mobile Ads SDK: an interstitial loads on the next frame (an empty ad unit fails), opens then closes on the frames after.
using System;
using System.Collections.Generic;
using UnityEngine;

public class GoogleMobileAdsManager : MonoBehaviour
{
    public static GoogleMobileAdsManager Instance { get { return FindObjectOfType<GoogleMobileAdsManager>(); } }

    public static event Action<string> InterstitialLoaded, InterstitialOpened, InterstitialClosing, InterstitialClosed;
    public static event Action<string, string> InterstitialFailedToLoad;

    static GoogleMobileAdsManager()
    {
        Engine.Resetting += () =>
        {
            InterstitialLoaded = InterstitialOpened = InterstitialClosing = InterstitialClosed = null;
            InterstitialFailedToLoad = null;
        };
    }

    readonly HashSet<string> m_Loaded = new HashSet<string>();

    public bool IsInterstitialLoaded(string adUnitId) { return m_Loaded.Contains(adUnitId); }

    public void LoadInterstitial(string adUnitId)
    {
        AdFrames.Next(() =>
        {
            if (string.IsNullOrEmpty(adUnitId)) { InterstitialFailedToLoad?.Invoke(adUnitId, "Invalid ad unit id"); return; }
            m_Loaded.Add(adUnitId);
            InterstitialLoaded?.Invoke(adUnitId);
        });
    }

    public void DisposeInterstitial(string adUnitId) { m_Loaded.Remove(adUnitId); }

    /// <summary>A loaded interstitial is used up: opened on the next frame, closing and closed on the one after; an unloaded one is not shown.</summary>
    public void PresentInterstitial(string adUnitId)
    {
        if (!m_Loaded.Remove(adUnitId)) { Debug.Log("GoogleMobileAds: interstitial " + adUnitId + " is not loaded"); return; }
        AdFrames.Next(() =>
        {
            InterstitialOpened?.Invoke(adUnitId);
            AdFrames.Next(() =>
            {
                InterstitialClosing?.Invoke(adUnitId);
                InterstitialClosed?.Invoke(adUnitId);
            });
        });
    }
}
