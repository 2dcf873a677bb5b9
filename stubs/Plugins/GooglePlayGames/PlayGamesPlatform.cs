// Stand-in for the Google Play Games plugin's PlayGamesPlatform: nobody is signed in; authentication and reports answer false.
using System;
using UnityEngine;

namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        static PlayGamesPlatform s_Instance;

        static PlayGamesPlatform() { Engine.Resetting += () => { s_Instance = null; DebugLogEnabled = false; }; }

        public static PlayGamesPlatform Instance { get { return s_Instance ?? (s_Instance = new PlayGamesPlatform()); } }

        public static bool DebugLogEnabled { get; set; }

        public void Authenticate(Action<bool> callback) { Fail(callback); }

        public bool IsAuthenticated() { return false; }

        public void SignOut() { }

        public void ReportProgress(string achievementId, double progress, Action<bool> callback) { Fail(callback); }

        public void ReportScore(long score, string leaderboardId, Action<bool> callback) { Fail(callback); }

        /// <summary>
        /// This and ShowLeaderboardUI open nothing here; the plugin shows the Play Games
        /// achievements and leaderboard screens.
        /// </summary>
        public void ShowAchievementsUI() { }

        public void ShowLeaderboardUI(string leaderboardId) { }

        static void Fail(Action<bool> callback)
        {
            if (callback != null) callback(false);
        }
    }
}
