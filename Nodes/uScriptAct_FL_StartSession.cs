/*
 * Starts a Flurry analytics session through Prime31.FlurryAnalytics.startSession, using the
 * Android API key and the build's debug flag.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Flurry")]
[FriendlyNameAttribute("Start Session", "Initializes the app session with the Flurry SDK.")]
[NodeToolTip("Initializes the app session with the Flurry SDK.")]
public class uScriptAct_FL_StartSession : uScriptLogic
{
    public uScriptAct_FL_StartSession() {}
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("API Key (iOS)", "A string identifier that correlates to the API key definition for iOS on the Flurry dashboard.")] string iOSAPIKey, [FriendlyNameAttribute("API Key (Android)", "A string identifier that correlates to the API key definition for Android on the Flurry dashboard.")] string androidAPIKey)
    {
        // Debug.isDebugBuild is true in the editor and in development builds, so this argument
        // differs between development and release builds.
        Prime31.FlurryAnalytics.startSession(androidAPIKey, Debug.isDebugBuild);
    }
}
