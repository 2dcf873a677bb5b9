/*
 * Schedules a local notification through an Android notification plugin, setting its delay, text,
 * icons, custom data string and request code. The icon settings depend on the device's Android API
 * level as reported by WELTAREXNativeUtilities.
 */
using System;
using UnityEngine;
using Prime31;


[NodePath("Actions/Notifications")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Configures and schedules a local notification (iOS and Android).")]
[FriendlyNameAttribute("Schedule Local", "Configures and schedules a local notification (iOS and Android).")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Alert Body", "The body text of the alert message to be displayed as part of the local notification.")] string alertBody,
                    [FriendlyNameAttribute("Alert Action", "The action text of the alert message to be displayed as part of the local notification.")] string alertAction,
                    [FriendlyNameAttribute("Seconds until Trigger", "The number of seconds from now at which the local notification will be triggered.")] int secondsTillNotification,
                    [SocketState(false, false), FriendlyNameAttribute("App Badge Number", "The number to be displayed over the apps icon.")] int badgeNumber,
                    [SocketState(false, false), FriendlyNameAttribute("Custom Data", "A list of custom data strings that can optionally be attached to the local notification.")] string[] userData, 
                    [SocketState(false, false), DefaultValue(-1), FriendlyNameAttribute("Custom Id", "An optional custom integer identifier for the notifcation that can be used when cancelling a specific notification. Only applicable to Android.")] int notificationId)
    {
        // Custom strings are joined by commas, e.g. {"a","b"} becomes "a,b"; null or empty input
        // gives an empty string.
        string data = (userData != null && userData.Length > 0) ? string.Join(",", userData) : string.Empty;

        if (UnityEngine.Debug.isDebugBuild)
        {
            var time = DateTime.Now.AddSeconds(secondsTillNotification);
        }

        var config = new AndroidNotificationConfiguration(secondsTillNotification, alertAction, alertBody, alertAction);

        int apiLevel = WELTAREXNativeUtilities.GetAndroidDeviceAPILevel();

        // On API level 19 and lower a small icon is set as well; on higher levels only the large
        // icon below is set.
        if (apiLevel <= 19)
        {
            config.smallIcon = "large_notificon";
        }

        config.largeIcon = "large_notificon";
        config.extraData = data;
        // The Custom Id is passed through as the request code; its default is -1.
        config.requestCode = notificationId;

        EtceteraAndroid.scheduleNotification(config);
    }

    #endregion

    public bool Out { get { return true; } }
}
