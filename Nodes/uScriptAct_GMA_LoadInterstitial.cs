using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodePath("Actions/Google Mobile Ads")][FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Google Mobile Ads SDK.")][NodeToolTip("Attempts to load an interstitial ad with the Google Mobile Ads SDK.")][NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_GMA_LoadInterstitial : uScriptLogic
{
   public uScriptAct_GMA_LoadInterstitial ()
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
   public void In ([FriendlyName("Ad Unit (iOS)","An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)","A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string googleAdUnitId, [FriendlyName("Ad Unit Id","The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be loaded.")][SocketState(false,false)] out string adUnitId)
   {
      // The iOS identifier is accepted for the socket layout but never read; the Google one is
      // always used.
      adUnitId = string.Empty;

      //Select the appropriate ad unit identifier to load based on the platform.
      adUnitId = googleAdUnitId;

      //Prevent load requests on a television device.
      if (WELTAREXNativeUtilities.IsTelevisionDevice())
      {
         // On a television device nothing loads, but the chosen identifier is still returned
         // through the output.
         return;
      }

      //Invoke the Google Mobile Ads manager.
      if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
      {
         //Verify that the provided identifier is valid.
         if (string.IsNullOrEmpty(adUnitId))
         {
            // An empty Google identifier skips the load even though the manager exists.
            return;
         }

         SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.LoadInterstitial(adUnitId);
      }
   }
}
