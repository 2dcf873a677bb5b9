/*
 * A GameCircle achievement display node for uScript whose In takes no arguments and whose Out
 * property is always true.
 */
using UnityEngine;

[NodeToolTip("Triggers the opening of the Amazon GameCircle achievement display.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Amazon GameCircle achievement display.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_ShowAchievementDisplay : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
   }
}
