using UnityEngine;

using GooglePlayGames;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[FriendlyName("Display Leaderboard", "Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
[NodePath("Actions/Google Play")][NodeToolTip("Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")][NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
   public uScriptAct_GP_ShowLeaderboardDisplay ()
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
   /// Triggers the opening of the leaderboard display for Google Play.
   /// </summary>
   /// <param name="leaderboardId">The Id of the leaderboard within Google Play to which the score to beat is associated.</param>
   public void In ([FriendlyName("Leaderboard","The Id of the leaderboard within Google Play to which the score to beat is associated.")] string leaderboardId)
   {
      //If the platform is valid and the user is currently logged in then invoke the leaderboard display trigger.
      if (GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
      {
         // The leaderboard id is passed unchecked; an empty value goes straight to the SDK.
         GooglePlayGames.PlayGamesPlatform.Instance.ShowLeaderboardUI(leaderboardId);
      }
   }
}
