/*
 * Passes a placement string to ShowInterstitial on the IronSource manager singleton. The call is
 * skipped on television devices or when no manager exists. Out is always true whatever the
 * outcome.
 */
using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodePath("Actions/IronSource")]
[FriendlyName("Show Interstitial", "Shows an interstitial ad using the IronSource SDK if one has been loaded.")]
[NodeToolTip("Shows an interstitial ad using the IronSource SDK if one has been loaded.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_IS_ShowInterstitial : uScriptLogic
{
   public uScriptAct_IS_ShowInterstitial ()
        {

        }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In([FriendlyName("Placement", "A string identifier that correlates to the app definition on the IronSource dashboard.")] string placement)
   {
       // Short-circuit && means the singleton is not looked up on television devices. The
       // placement is forwarded as given, including a null or empty value.
       if (!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<IronSourceManager>.Instance != null)
       {
           SingletonMonoBehavior<IronSourceManager>.Instance.ShowInterstitial(placement);
       }
    }
}
