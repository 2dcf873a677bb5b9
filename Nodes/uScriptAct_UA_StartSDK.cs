/// <summary>
/// Exposes a graph action that takes an app identifier string. Its In method has an empty body, so
/// the id is not read, and Out always reports true.
/// </summary>
[NodePath("Actions/Unity Analytics")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyNameAttribute("Start SDK for App", "Configures the Unity Analytics SDK for use with the app.")]
[NodeToolTip("Configures the Unity Analytics SDK for use with the app.")]

public class uScriptAct_UA_StartSDK : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("App Identifier", "A string identifier that correlates to the app definition on the Unity Analytics dashboard.")] string appId )
   {
   }
}
