/*
 * An AdColony setup node for uScript. In receives app and zone identifiers for three stores and
 * hands the Google Play app id and zone array to the AdColonyManager singleton's InitializeSDK.
 * The call is skipped on a television device or when no manager instance exists. Out returns true
 * either way, so the graph continues whether or not the SDK was initialized.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

[NodeToolTip("Configures the AdColony SDK for use with the app.")]
[FriendlyName("Configure for App", "Configures the AdColony SDK for use with the app.")]
[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AC_Configure : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public void In( [FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the AdColony dashboard.")] string iOSAppId,
                  [FriendlyName("Zone Identifers (iOS)", "A string identifier(s) for the zones that are currently supported on iOS.")] string[] iOSZoneIds,
                  [FriendlyName("App Identifier (Google)", "A string identifier that correlates to the app definition for Google Play on the AdColony dashboard.")] string androidAppId,
                  [FriendlyName("Zone Identifers (Google)", "A string identifier(s) for the zones that are currently supported on Google Play.")] string[] androidZoneIds,
                  [FriendlyName("App Identifier (Amazon)", "A string identifier that correlates to the app definition for Amazon on the AdColony dashboard.")] string amazonAppId,
                  [FriendlyName("Zone Identifers (Amazon)", "A string identifier(s) for the zones that are currently supported on Amazon.")] string[] amazonZoneIds)
   {
      // Supported on not television devices only (iOS && Android)
      if (!WELTAREXNativeUtilities.IsTelevisionDevice() && (SingletonMonoBehavior<AdColonyManager>.Instance != null))
      {
         // The store name is passed as the literal string google alongside the Google Play app id
         // and zone array, so all three arguments to InitializeSDK describe the same store.
         SingletonMonoBehavior<AdColonyManager>.Instance.InitializeSDK(androidAppId, "google", androidZoneIds);
      }
   }
}
