/*
 * Relays UnityAdsManager's static video events to graph handlers while enabled, dropping the
 * placement id. A started video raises Video Started. A finished one raises exactly one of
 * Completed, Skipped or Failed, according to its ShowResult.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Event node for Unity Ads: passes on the UnityAdsManager's video start and the result Unity Ads
/// reports when the video ends (completed, skipped or failed).
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Events/Unity Ads")]
[NodeToolTip("Fires the events of video ads shown with Unity Ads.")]
[FriendlyName("Unity Ads Events", "Fires the events of video ads shown with Unity Ads.")]
public class uScript_UnityAds : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   [FriendlyName("Video Started")] public event uScriptEventHandler OnVideoStartedEvent;
   [FriendlyName("Video Completed")] public event uScriptEventHandler OnVideoCompletedEvent;
   [FriendlyName("Video Skipped")] public event uScriptEventHandler OnVideoSkippedEvent;
   [FriendlyName("Video Failed")] public event uScriptEventHandler OnVideoFailedEvent;

   void OnEnable()
   {
      UnityAdsManager.VideoStarted += Started;
      UnityAdsManager.VideoFinished += Finished;
   }

   void OnDisable()
   {
      UnityAdsManager.VideoStarted -= Started;
      UnityAdsManager.VideoFinished -= Finished;
   }

   void Started(string placementId) { Raise(OnVideoStartedEvent); }

   void Finished(string placementId, ShowResult result)
   {
      // Finished maps to Completed and Skipped maps to Skipped. Any other result, such as Failed,
      // goes to Failed.
      Raise(result == ShowResult.Finished ? OnVideoCompletedEvent : (result == ShowResult.Skipped ? OnVideoSkippedEvent : OnVideoFailedEvent));
   }

   void Raise(uScriptEventHandler handler)
   {
      // No data travels with these events, so every raise passes the shared EventArgs.Empty.
      if (handler != null) handler(this, EventArgs.Empty);
   }
}
