// Stand-in for the studio's Game Center manager: nobody is signed in; login, score posts and challenges answer through their callbacks with nothing done.
using System;
using UnityEngine;

public class GameCenterDataManager : SocialDataManager
{
    public static GameCenterDataManager Instance { get { return UnityEngine.Object.FindObjectOfType<GameCenterDataManager>(); } }

    public static bool LoggedIn { get { return false; } }

    public string LocalUserId { get { return string.Empty; } }

    /// <summary>Answers at once; LoggedIn stays false.</summary>
    public void Login(Action onComplete) { Answer(onComplete); }

    public void PostUserScore(int score, int highScore, string leaderboardId, Action onComplete) { Answer(onComplete); }

    public void IssueScoreChallenge(int score, string leaderboardId, string message, string[] ids, Action onComplete) { Answer(onComplete); }

    public void PostUserAchievementProgress(string achievementId, float progress) { }

    public bool RequestFriendData(bool disregardCaching, string leaderboardId) { return false; }

    public bool RequestReceivedChallenges(bool disregardCaching) { return false; }

    static void Answer(Action onComplete)
    {
        if (onComplete != null) onComplete();
    }
}
