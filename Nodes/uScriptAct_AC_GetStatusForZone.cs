/*
 * Asks the AdColonyManager singleton for the status string of an ad zone and returns it through
 * the Status output. The zone id used for the lookup is the Google Play one. When that id is null
 * or empty, or no manager instance exists, no query is made and the default status is returned.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;
using System.Linq;

[NodeToolTip("Gets the status of a video ad zone from the AdColony SDK.")]
[FriendlyName("Get Status for Zone", "Gets the status of a video ad zone from the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AC_GetStatusForZone : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public void In( [FriendlyName("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSzoneId,
                  [FriendlyName("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
                  [FriendlyName("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
                  [FriendlyName("Status", "A string value for the status of the specified zone. Status include: invalid - You've entered an incorrect zone id, or AdColony has not been configured with that zone ID. unknown - Indicates that AdColony has not yet received the zone's configuration from the server. off - The zone is disabled. The zone has been turned off on the control panel. loading - Indicates that the zone is preparing ads for display. active - The zone is enabled and has ads ready to be played.")] out string status)
   {
      // Status starts as undefined, a value outside the list in the Status tooltip, so a graph can
      // tell that no lookup ran. For example, an empty Google zone id leaves undefined in place.
      status = "undefined";
      string zoneId = androidZoneId;
      if (!String.IsNullOrEmpty(zoneId) && SingletonMonoBehavior<AdColonyManager>.Instance != null)
      {
         // The manager's answer replaces the default only after both the non-empty id check and
         // the instance check pass.
         status = SingletonMonoBehavior<AdColonyManager>.Instance.GetZoneStatus(zoneId);
      }
   }
}
