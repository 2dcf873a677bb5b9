/*
 * Shows an AdColony interstitial for virtual currency, using the Google Play zone id and the
 * AdColonyManager singleton. Compared with the plain show node it adds a third check,
 * IsZoneRewarded, so a zone that is not rewarded gets no ShowInterstitial call.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

[NodeToolTip("Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[FriendlyName("Show Video For VC", "Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AC_ShowVideoForVC : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public void In( [FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
                  [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
                  [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
   {
      string zoneId = androidZoneId;
      // The null-or-empty test and the instance check come first. This means IsZoneRewarded is
      // never called on a missing manager or with an empty id.
      if (!String.IsNullOrEmpty(zoneId) && SingletonMonoBehavior<AdColonyManager>.Instance != null)
      {
         // Only a rewarded zone's video is shown for virtual currency.
         if (SingletonMonoBehavior<AdColonyManager>.Instance.IsZoneRewarded(zoneId))
         {
            SingletonMonoBehavior<AdColonyManager>.Instance.ShowInterstitial(zoneId);
         }
      }
   }
}
