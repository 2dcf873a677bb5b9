/*
 * Reads the reward currency name and amount of an AdColony zone directly from
 * AdColony.Ads.GetZone, without going through the AdColonyManager singleton. The outputs default
 * to an empty string and 0. They are overwritten only when a non-empty Google Play zone id
 * resolves to a zone object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;
using System.Linq;

[NodeToolTip("Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[FriendlyName("Get Video For VC Info", "Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AC_GetVideoForVCInfo : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In( [FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
                  [FriendlyName("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
                  [FriendlyName("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
                  [FriendlyName("Currency Id", "A string identifier for the ad zone's currency type as defined in the AdColony dashboard.")] out string currency,
                  [FriendlyName("Amount", "An integer amount for the ad zone's currency value as defined in the AdColony dashboard.")] out int amount)
   {
      // Both out values are set before any branch, so every return path leaves defined outputs.
      currency = string.Empty;
      amount = 0;
      string zoneId = androidZoneId;
      if (!String.IsNullOrEmpty(zoneId))
      {
         AdColony.Zone zone = AdColony.Ads.GetZone(zoneId);
         // A null zone leaves the defaults in place, so the graph reads an empty currency and an
         // amount of 0.
         if (zone != null)
         {
            currency = zone.RewardName;
            amount = zone.RewardAmount;
         }
      }
   }
}
