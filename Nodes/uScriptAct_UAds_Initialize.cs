using UnityEngine;
using UnityEngine.Advertisements;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Initializes Unity Ads for use with this app.")]
[FriendlyNameAttribute("Initialize", "Initializes Unity Ads for use with this app.")]
[NodePath("Actions/Unity Ads")]

public class uScriptAct_UAds_Initialize : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Unity Ads dashboard.")] string iOSAppId,
                     [FriendlyNameAttribute("App Identifier (Android)", "A string identifier that correlates to the app definition for Android on the Unity Ads dashboard.")] string androidAppId )
   {
      if (Advertisement.isSupported && !Advertisement.isInitialized)
      {
      #if UNITY_IOS
         if (Debug.isDebugBuild)
         {
            Advertisement.testMode = true;
         }

         Advertisement.Initialize(iOSAppId, Debug.isDebugBuild);
      #elif UNITY_ANDROID
         Advertisement.Initialize(androidAppId, Debug.isDebugBuild);
      #endif
      }

      Advertisement.debugMode = Debug.isDebugBuild;
   }
}
