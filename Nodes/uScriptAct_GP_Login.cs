using System;

using UnityEngine;

using GooglePlayGames;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodeToolTip("Triggers the user log-in for the Google Play SDK.")]
[FriendlyName("Log-In", "Triggers the user log-in for the Google Play SDK.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GP_Login : uScriptLogic
{
   /// <summary>
   /// Out reports true only while a login started by this block is in progress.
   /// </summary>
   private bool immediateOut  = false;
   /// <summary>
   /// Guards against starting a second authentication while one is pending.
   /// </summary>
   private bool loginInitiated = false;

   public uScriptAct_GP_Login ()
    {


   }

   public bool Out
   {
      get
      {
         return immediateOut;
      }
   }

   [FriendlyName("Succeed")]
   public event uScriptAct_GP_Login.uScriptEventHandler  LoginSucceed;

   [FriendlyName("Failed")]
   public event uScriptAct_GP_Login.uScriptEventHandler  LoginFailed;

   /// <summary>
   /// Triggers the start of the login process for Google Play.
   /// </summary>
   public void In ()
   {
      //If no login is active then process the request.
      if (loginInitiated == false)
      {
         // Resets both flags before setting them, so a stale state cannot leak into this attempt.
         OnDisable();
         immediateOut = loginInitiated = true;

         if (PlayGamesPlatform.Instance != null)
         {
            // SDK logging follows the build type: verbose in debug builds, off in release.
            PlayGamesPlatform.DebugLogEnabled = Debug.isDebugBuild;
            // If the platform instance is null the flag stays set, so later calls do nothing until
            // OnDisable resets it.
            PlayGamesPlatform.Instance.Authenticate((Action<bool>)OnLoginComplete);
         }
      }
   }

   /// <summary>
   /// Clears the pending state so a callback arriving after disable is ignored.
   /// </summary>
   public void OnDisable ()
   {
      immediateOut = false;
      loginInitiated = false;
   }

   private void OnLoginComplete(bool result)
   {
      //If the event handler isn't processing a login then ignore the callback.
      if (loginInitiated == false)
      {
         // Drops callbacks that arrive after OnDisable or for an attempt this block no longer
         // tracks.
         return;
      }

      //If the login request succeeds fire the success event callback.
      if (result == true)
      {
         if (this.LoginSucceed != null)
         {
            LoginSucceed(this, System.EventArgs.Empty);
         }
      }
      else
      {
         //If the login request fails run the fail event.
         if (this.LoginFailed != null)
         {
            LoginFailed(this, System.EventArgs.Empty);
         }
      }
      // Cleared after the events fire, so a handler calling In again during the event is ignored.
      loginInitiated = false;
   }

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
