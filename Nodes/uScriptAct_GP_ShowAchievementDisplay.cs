using UnityEngine;

using GooglePlayGames;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodeToolTip("Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GP_ShowAchievementDisplay : uScriptLogic
{
   public uScriptAct_GP_ShowAchievementDisplay ()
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
   /// Triggers the opening of the achievement display for Google Play.
   /// </summary>
   public void In ()
   {
      //If the platform is valid and the user is currently logged in then invoke the achievement display trigger.
      if (GooglePlayGames.PlayGamesPlatform.Instance != null && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated())
      {
         // When the user is not signed in the display is not opened, and Out still fires.
         GooglePlayGames.PlayGamesPlatform.Instance.ShowAchievementsUI();
      }
   }
}
