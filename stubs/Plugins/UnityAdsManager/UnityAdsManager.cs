// Stand-in for the studio's UnityAdsManager, which shows Unity Ads placements: a ready placement starts on the next frame and reports Unity Ads' result when it ends.
using System;
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsManager : MonoBehaviour
{
    public static UnityAdsManager Instance { get { return FindObjectOfType<UnityAdsManager>(); } }

    public static event Action<string> VideoStarted;
    public static event Action<string, ShowResult> VideoFinished;

    static UnityAdsManager()
    {
        Engine.Resetting += () => { VideoStarted = null; VideoFinished = null; };
    }

    public void ShowAd(string placementId)
    {
        if (Advertisement.IsReady(placementId)) AdFrames.Next(() => VideoStarted?.Invoke(placementId));
        Advertisement.Show(placementId, new ShowOptions { resultCallback = result => VideoFinished?.Invoke(placementId, result) });
    }
}
