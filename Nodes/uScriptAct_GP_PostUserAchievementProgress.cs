using System;

using UnityEngine;

using GooglePlayGames;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodeToolTip("Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GP_PostUserAchievementProgress : uScriptLogic
{
   /// <summary>
   /// Set when In runs and cleared when the post completes or the block is disabled.
   /// </summary>
   private bool immediateOut = false;

   public uScriptAct_GP_PostUserAchievementProgress ()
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
   public event uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler  PostSucceed;

   [FriendlyName("Failed")]
   public event uScriptAct_GP_PostUserAchievementProgress.uScriptEventHandler  PostFailed;

   /// <summary>
   /// Attempts to post an update to the user's progress towards a Google Services Achievement via Google Play.
   /// </summary>
   /// <param name="achievementId">The Id of the Google Play Services Achievement to which the progress pertains.</param>
   /// <param name="progress">The user's progress towards the specified Google Play Services achievement.</param>
   public void In ([FriendlyName("Achievement","The id of the Google Play Services Achievement to which the progress pertains.")] string achievementId, [FriendlyName("Progress","The user's progress towards the specified Google Play Services achievement. The valid range is between 0.0 and 100.0")] float progress)
   {
      // Set before the login check, so Out is true even when nothing is posted and no callback
      // will clear it.
      immediateOut = true;

      //Only allow this action to process if the platform is viable and the user is currently logged into Google Play.
      if (GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
      {
         //Post the achievement progress to Google Play.
         GooglePlayGames.PlayGamesPlatform.Instance.ReportProgress(achievementId, progress, (Action<bool>)OnPostComplete);
      }
   }

   public void OnDisable ()
   {
      // Also clears the pending state if the block is disabled before the callback arrives.
      immediateOut = false;
   }

   /// <summary>
   /// Based on the result of the asynchronous call to the Google Play SDK the appropriate event sequence must be fired.
   /// </summary>
   /// <param name="result">The result of the post to the Google Play Services SDK.</param>
   private void OnPostComplete(bool result)
   {
      //If the POST succeeds call the success event if one exists.
      if (result == true)
      {
         // Null checks keep unwired event sockets from throwing.
         if (this.PostSucceed != null)
         {
            PostSucceed(this, System.EventArgs.Empty);
         }
      }
      else
      {
         //If the POST fails call the fail event if one exists.
         if (this.PostFailed != null)
         {
            PostFailed(this, System.EventArgs.Empty);
         }
      }
      // Reset after the events fire, so Out goes back to false once the post completes.
      immediateOut = false;
   }

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
