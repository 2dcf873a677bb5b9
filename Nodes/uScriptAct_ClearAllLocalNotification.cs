/*
 * Defines a node whose In entry takes no input and runs no statements, so firing it only proceeds
 * to Out.
 */
using UnityEngine;


[FriendlyName("Clear All Received Local", "Clears all received local notifications (iOS).")]
[NodePath("Actions/Notifications")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Clears all received local notifications (iOS).")]
public class uScriptAct_ClearAllLocalNotification : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
   }
}
