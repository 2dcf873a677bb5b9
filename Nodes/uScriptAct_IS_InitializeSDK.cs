/*
 * Picks the Google Play app key and passes it to Initialize on the IronSource manager singleton.
 * The call is skipped when the key is empty, the device is a television, or no manager exists. Out
 * is always true.
 */
using System;

using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodePath("Actions/IronSource")]
[FriendlyName("Init SDK", "Attempts to initialize the IronSource SDK.")]
[NodeToolTip("Attempts to initialize the IronSource SDK.")]
[NodeCopyright("Copyright 2017 by Example Studio")]
public class uScriptAct_IS_InitializeSDK : uScriptLogic
{
   public uScriptAct_IS_InitializeSDK ()
        {

        }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In ([FriendlyName("App Key (iOS)","A string identifier that correlates to the iOS app definition on the IronSource dashboard.")] string appKeyiOS, 
                   [FriendlyName("App Key (Google)","A string identifier that correlates to the Google Play app definition on the IronSource dashboard.")] string appKeyGoogle)
   {
      // The String.Empty start value is overwritten on the next statement, so appKey always ends
      // up holding appKeyGoogle.
      string appKey = String.Empty;

      //Select the appropriate app key to use based on the platform.
      appKey = appKeyGoogle;

       // Short-circuit && checks left to right. For example, an empty appKeyGoogle stops at the
       // first test, so neither the television check nor the singleton lookup runs and Initialize
       // is never called.
       if (!String.IsNullOrEmpty(appKey) && !WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<IronSourceManager>.Instance != null)
       {
           SingletonMonoBehavior<IronSourceManager>.Instance.Initialize(appKey);
       }
    }
}
