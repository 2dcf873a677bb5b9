/*
 * Asks the IronSource manager singleton to load an interstitial ad, unless the device is a
 * television or no manager exists. Out is always true, so the graph continues at once rather than
 * waiting for the load to finish.
 */
using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414
[NodePath("Actions/IronSource")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad using the IronSource SDK.")]
[NodeToolTip("Attempts to load an interstitial ad using the IronSource SDK.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_IS_LoadInterstitial : uScriptLogic
{
   public uScriptAct_IS_LoadInterstitial ()
        {

        }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In()
   {
       //Prevent load requests on a television device.
       if (WELTAREXNativeUtilities.IsTelevisionDevice())
       {
           // On television devices the node returns before the manager is looked up.
           return;
       }

       //Invoke the IronSource Ads manager.
       if (SingletonMonoBehavior<IronSourceManager>.Instance != null)
       {
           // No ad unit or placement is passed, so the manager chooses what to load.
           SingletonMonoBehavior<IronSourceManager>.Instance.LoadInterstitial();
       }
    }
}
