/*
 * Hands off to the EtceteraAndroid class from Prime31 to cancel local notifications each time In
 * fires, then always continues through Out, which reports true.
 */
using UnityEngine;
using Prime31;


[FriendlyName("Cancel All Pending Local", "Cancels all pending local notifications (iOS and Android).")]
[NodePath("Actions/Notifications")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Cancels all pending local notifications (iOS and Android).")]
public class uScriptAct_CancelAllLocalNotification : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In()
   {
      // Cancel all Android local notifications (pending and received).
      EtceteraAndroid.cancelAllNotifications();
   }
}
