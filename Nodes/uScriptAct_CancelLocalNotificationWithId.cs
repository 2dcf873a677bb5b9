/*
 * Passes one integer notification id, unchanged, to EtceteraAndroid.cancelNotification and then
 * always continues through the Out socket.
 */
using System.ComponentModel;
using UnityEngine;
using Prime31;


[FriendlyName("Cancel Pending Local With Id", "Cancels a pending local notification with a specifed identifier (Android).")]
[NodePath("Actions/Notifications")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Cancels a pending local notification with a specifed identifier (Android).")]
public class uScriptAct_CancelLocalNotificationWithId : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// The id defaults to -1 when the socket is left unset, and it is not checked or range-limited
   /// here, so any int value reaches the plugin call.
   /// </summary>
   public void In(
                 [DefaultValue(-1)]
                 [FriendlyName("Notification Id", "An integer identifier for a notifcation that was assigned during scheduling.Only applicable to Android.")]
                 int notificationId
                 )
   {
      EtceteraAndroid.cancelNotification(notificationId);
   }
}
