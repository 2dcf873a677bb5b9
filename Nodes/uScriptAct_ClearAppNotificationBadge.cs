/*
 * Calls WELTAREXNativeUtilities.ClearApplicationBadge each time In fires, with no inputs or
 * checks, and then always continues through the Out socket.
 */
using UnityEngine;


[FriendlyName("Clear App Badge", "Clears the application's notification badge on its icon (iOS).")]
[NodePath("Actions/Notifications")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Clears the application's notification badge on its icon (iOS).")]
public class uScriptAct_ClearAppNotificationBadge : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
      WELTAREXNativeUtilities.ClearApplicationBadge();
   }
}
