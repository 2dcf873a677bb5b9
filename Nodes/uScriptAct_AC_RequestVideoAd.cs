/*
 * Requests an AdColony interstitial for the Google Play zone id through the AdColonyManager
 * singleton, so the ad can be shown later.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

[NodeToolTip("Requests a video ad for future playback using the AdColony SDK.")]
[FriendlyName("Request Video Ad", "Requests a video ad for future playback using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_AC_RequestVideoAd : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In( [FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
                  [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
                  [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
   {
      string zoneId = androidZoneId;
      // Both guards must hold. A null or empty id, or a missing manager instance, means the
      // request is skipped. Out still reports true, so the graph gets no signal that nothing was
      // requested.
      if (!String.IsNullOrEmpty(zoneId) && SingletonMonoBehavior<AdColonyManager>.Instance != null)
      {
         SingletonMonoBehavior<AdColonyManager>.Instance.RequestInterstitial(zoneId);
      }
   }
}
