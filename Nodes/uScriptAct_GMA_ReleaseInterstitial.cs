using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

/// <summary>
/// The iOS input is ignored; only the Google identifier is released.
/// </summary>
[NodePath("Actions/Google Mobile Ads")][FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loadedwith the Google Mobile Ads SDK.")][NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Google Mobile Ads SDK.")][NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_GMA_ReleaseInterstitial : uScriptLogic
{
   public uScriptAct_GMA_ReleaseInterstitial ()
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
   public void In ([FriendlyName("Ad Unit (iOS)","An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)","A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string googleAdUnitId, [FriendlyName("Ad Unit Id","The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be unloaded.")][SocketState(false,false)] out string adUnitId)
   {
      // The output is reset first so it is always assigned before any return.
      adUnitId = string.Empty;

      //Select the appropriate ad unit identifier to unload based on the platform.
      adUnitId = googleAdUnitId;

      //Only run this action if the Google Mobile Ads manager is valid.
      if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
      {
         //Verify that the provided identifier is valid.
         if (string.IsNullOrEmpty(adUnitId))
         {
            // Null or empty identifiers skip the dispose call.
            return;
         }

         // Unlike loading, release has no television check, so it runs on any device.
         SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.DisposeInterstitial(adUnitId);
      }
   }
}
