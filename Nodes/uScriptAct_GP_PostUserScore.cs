using System;

using UnityEngine;

using GooglePlayGames;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[FriendlyName("Post User Score", "Posts a user score to Google Play Services if the user is currently logged in.")]
[NodeToolTip("Posts a user score to Google Play Services if the user is currently logged in.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
   /// <summary>
   /// Tracks whether a post has been started and not yet completed.
   /// </summary>
   private bool immediateOut  = false;

   public uScriptAct_GP_PostUserScore ()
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
   public event uScriptAct_GP_PostUserScore.uScriptEventHandler  PostSucceed;

   [FriendlyName("Failed")]
   public event uScriptAct_GP_PostUserScore.uScriptEventHandler  PostFailed;

   /// <summary>
   /// Attempts to post a user score to the Google Play Services platform.
   /// </summary>
   /// <param name="score">The score to be posted to Google Play on the user's behalf.</param>
   /// <param name="highScore">The high score to be posted to Google Play on the user's behalf.</param>
   /// <param name="leaderboardId">The Id of the leaderboard within Google Play to which the score is associated.</param>
   public void In ([FriendlyName("Score","The score to be posted to Google Play on the user's behalf.")] int score, [FriendlyName("High Score","The high score to be posted to Google Play on the user's behalf.")] int highScore, [FriendlyName("Leaderboard","The Id of the leaderboard within Google Play to which the score is associated.")] string leaderboardId)
   {
      // Set before the sign-in check, so Out goes true even if no post is sent.
      immediateOut = true;

      //Only allow this action to process if the platform is viable and the user is currently logged into Google Play.
      if (GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
      {
         //Post the score to Google Play.
         GooglePlayGames.PlayGamesPlatform.Instance.ReportScore(score, leaderboardId, (Action<bool>)OnPostComplete);
      }
   }

   public void OnDisable ()
   {
      // Resets the pending flag when the block is disabled.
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
         // Handlers are optional; an unwired socket is skipped.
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
      // Cleared after either outcome so the next call starts fresh.
      immediateOut = false;
   }

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
