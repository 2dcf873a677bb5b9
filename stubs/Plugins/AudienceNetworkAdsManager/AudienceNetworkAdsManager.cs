// Stand-in for the studio's AudienceNetworkAdsManager, which stands for the Facebook Audience Network SDK: an interstitial loads on the next frame (an empty placement fails), shows then closes on the frames after.
using System;
using System.Collections.Generic;
using UnityEngine;

public class AudienceNetworkAdsManager : MonoBehaviour
{
    public static AudienceNetworkAdsManager Instance { get { return FindObjectOfType<AudienceNetworkAdsManager>(); } }

    public static event Action<string> InterstitialDidLoad, InterstitialWillClose, InterstitialDidClose;
    public static event Action<string, string> InterstitialDidFailWithError;

    static AudienceNetworkAdsManager()
    {
        Engine.Resetting += () =>
        {
            InterstitialDidLoad = InterstitialWillClose = InterstitialDidClose = null;
            InterstitialDidFailWithError = null;
        };
    }

    readonly HashSet<string> m_Loaded = new HashSet<string>();

    public bool IsInterstitialLoaded(string placementId) { return m_Loaded.Contains(placementId); }

    public void LoadInterstitial(string placementId)
    {
        AdFrames.Next(() =>
        {
            if (string.IsNullOrEmpty(placementId)) { InterstitialDidFailWithError?.Invoke(placementId, "Invalid placement id"); return; }
            m_Loaded.Add(placementId);
            InterstitialDidLoad?.Invoke(placementId);
        });
    }

    public void DisposeInterstitial(string placementId) { m_Loaded.Remove(placementId); }

    /// <summary>A loaded interstitial is used up: on screen for the next frame, closing and closed on the one after; an unloaded one is not shown.</summary>
    public void PresentInterstitial(string placementId)
    {
        if (!m_Loaded.Remove(placementId)) { Debug.Log("AudienceNetwork: interstitial " + placementId + " is not loaded"); return; }
        AdFrames.Next(() => AdFrames.Next(() =>
        {
            InterstitialWillClose?.Invoke(placementId);
            InterstitialDidClose?.Invoke(placementId);
        }));
    }
}
