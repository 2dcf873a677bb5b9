/*
 * A GameCircle leaderboard display node for uScript whose In takes no arguments and whose Out
 * property is always true.
 */
using UnityEngine;

[NodeToolTip("Triggers the opening of the Amazon GameCircle leaderboard display.")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Amazon GameCircle leaderboard display.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_ShowLeaderboardDisplay : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
   }
}
