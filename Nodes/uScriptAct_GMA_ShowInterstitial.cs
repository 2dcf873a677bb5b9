using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

/// <summary>
/// Only the Google identifier is presented; the iOS input exists for the socket layout.
/// </summary>
[NodePath("Actions/Google Mobile Ads")][FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Google Mobile Ads SDK.")][NodeToolTip("Attempts to present an interstitial ad with the Google Mobile Ads SDK.")][NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_GMA_ShowInterstitial : uScriptLogic
{
   public uScriptAct_GMA_ShowInterstitial ()
    {


   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   //Activate Method
   public void In ([FriendlyName("Ad Unit (iOS)","An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)","A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string googleAdUnitId, [FriendlyName("Ad Unit Id","The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be presented.")][SocketState(false,false)] out string adUnitId)
   {
      // The output is assigned before the checks so it is set on every path.
      adUnitId = string.Empty;

      //Select the appropriate ad unit identifier to show based on the platform.
      adUnitId = googleAdUnitId;

      //Only run this action if the Google Mobile Ads manager is valid.
      if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
      {
         //Verify that the provided identifier is valid.
         if (string.IsNullOrEmpty(adUnitId))
         {
            // Presenting needs a non-empty identifier; otherwise the call is skipped.
            return;
         }

         // No television check here; loading is already blocked on those devices.
         SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.PresentInterstitial(adUnitId);
      }
   }
}
