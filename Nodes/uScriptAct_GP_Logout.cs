using UnityEngine;
using GooglePlayGames;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

/// <summary>
/// Out fires at once whether or not a sign-out happened.
/// </summary>
[NodePath("Actions/Google Play")][FriendlyName("Log-Out", "Triggers the user log-out for the Google Play SDK.")][NodeToolTip("Triggers the user log-out for the Google Play SDK.")][NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GP_Logout : uScriptLogic
{
   public uScriptAct_GP_Logout ()
    {


   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// Triggers the log-out process for Google Play.
   /// </summary>
   public void In ()
   {
      //If the platform exists invoke the sign-out call.
      if (GooglePlayGames.PlayGamesPlatform.Instance != null)
      {
         // Sign-out runs without any authentication check.
         GooglePlayGames.PlayGamesPlatform.Instance.SignOut();
      }
   }
}
