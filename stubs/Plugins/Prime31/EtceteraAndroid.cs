// Stand-in for Prime31's Etcetera plugin (local notifications): keeps the pending notifications it is told to schedule, for the host to read; none is ever shown.
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
    public static class EtceteraAndroid
    {
        /// <summary>Scheduled and not yet cancelled, in order.</summary>
        public static readonly List<AndroidNotificationConfiguration> Scheduled = new List<AndroidNotificationConfiguration>();

        static EtceteraAndroid() { Engine.Resetting += Scheduled.Clear; }

        /// <summary>Returns the notification's request code.</summary>
        public static int scheduleNotification(AndroidNotificationConfiguration config)
        {
            Scheduled.Add(config);
            return config.requestCode;
        }

        public static void cancelNotification(int requestCode)
        {
            Scheduled.RemoveAll(c => c.requestCode == requestCode);
        }

        public static void cancelAllNotifications()
        {
            Scheduled.Clear();
        }
    }
}
