/*
 * Asks the AdColonyManager singleton to show an interstitial for the Google Play zone id. It uses
 * the same guard as the request node: the id must be non-empty and a manager instance must exist.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

[NodeToolTip("Attemps to present a video ad using the AdColony SDK.")]
[FriendlyName("Show Video Ad", "Attemps to present a video ad using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AC_ShowVideoAd : uScriptLogic
{
   /// <summary>
   /// Out is a constant true, so flow continues at once whether the show call was made or skipped.
   /// The node itself reports nothing about whether an ad played.
   /// </summary>
   public bool Out { get { return true; } }

   public void In( [FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
                  [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
                  [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
   {
      string zoneId = androidZoneId;
      if (!String.IsNullOrEmpty(zoneId) && SingletonMonoBehavior<AdColonyManager>.Instance != null)
      {
         SingletonMonoBehavior<AdColonyManager>.Instance.ShowInterstitial(zoneId);
      }
   }
}
