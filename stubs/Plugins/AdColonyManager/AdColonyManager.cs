// Stand-in for the studio's AdColonyManager, which stands for the AdColony SDK: requested zones load on the next frame (none without an app id), shows start then finish on the frames after.
using System;
using System.Collections.Generic;
using UnityEngine;

public class AdColonyManager : MonoBehaviour
{
    public static AdColonyManager Instance { get { return FindObjectOfType<AdColonyManager>(); } }

    public static event Action<bool, string> AdAvailabilityChanged;
    public static event Action<string> VideoStarted;
    public static event Action<bool, string> VideoFinished;
    public static event Action<bool, string, int> V4VCResult;

    static AdColonyManager()
    {
        Engine.Resetting += () => { AdAvailabilityChanged = null; VideoStarted = null; VideoFinished = null; V4VCResult = null; };
    }

    bool m_Configured;
    readonly HashSet<string> m_Loading = new HashSet<string>();
    readonly HashSet<string> m_Loaded = new HashSet<string>();

    public void InitializeSDK(string appId, string store, string[] zoneIds)
    {
        AdColony.Ads.Configure(appId, zoneIds);
        m_Configured = true;
    }

    /// <summary>"unknown" before configuration, "invalid" for a zone the app lacks, then "active" with an ad ready, else "loading".</summary>
    public string GetZoneStatus(string zoneId)
    {
        if (!m_Configured) return "unknown";
        if (AdColony.Ads.GetZone(zoneId) == null) return "invalid";
        return m_Loaded.Contains(zoneId) ? "active" : "loading";
    }

    public bool IsZoneRewarded(string zoneId)
    {
        AdColony.Zone zone = AdColony.Ads.GetZone(zoneId);
        return zone != null && zone.RewardAmount > 0;
    }

    public bool IsInterstitialAvailable(string zoneId, bool rewarded)
    {
        return m_Loaded.Contains(zoneId) && (!rewarded || IsZoneRewarded(zoneId));
    }

    /// <summary>Next frame: an ad for a configured zone is ready (availability true), else availability false.</summary>
    public void RequestInterstitial(string zoneId)
    {
        if (!m_Loading.Add(zoneId)) return;
        AdFrames.Next(() =>
        {
            m_Loading.Remove(zoneId);
            bool loaded = AdColony.Ads.GetZone(zoneId) != null;
            if (loaded) m_Loaded.Add(zoneId);
            AdAvailabilityChanged?.Invoke(loaded, zoneId);
        });
    }

    /// <summary>A ready ad is used up: started on the next frame, finished on the one after (a rewarded zone reports its reward); with none ready it finishes unshown.</summary>
    public void ShowInterstitial(string zoneId)
    {
        bool ready = m_Loaded.Remove(zoneId);
        AdFrames.Next(() =>
        {
            if (!ready) { VideoFinished?.Invoke(false, zoneId); return; }
            VideoStarted?.Invoke(zoneId);
            AdFrames.Next(() =>
            {
                VideoFinished?.Invoke(true, zoneId);
                AdColony.Zone zone = AdColony.Ads.GetZone(zoneId);
                if (zone != null && zone.RewardAmount > 0) V4VCResult?.Invoke(true, zone.RewardName, zone.RewardAmount);
            });
        });
    }
}
