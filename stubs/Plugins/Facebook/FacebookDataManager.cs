// Stand-in for the studio's Facebook manager: the SDK initialises, nobody is signed in, and login, posts and requests answer failed through their callbacks.
using System;
using UnityEngine;

public class FacebookDataManager : SocialDataManager
{
    public static FacebookDataManager Instance { get { return UnityEngine.Object.FindObjectOfType<FacebookDataManager>(); } }

    public static bool LoggedIn { get { return false; } }

    public string LocalUserId { get { return string.Empty; } }

    public static void Init(string appId, Action onComplete)
    {
        if (onComplete != null) onComplete();
    }

    public static void ActivateApp() { }

    public void Login(bool publish, string scope, Action<bool> onComplete) { Fail(onComplete); }

    public void Logout() { }

    public void FeedPost(string targetUser, string link, string linkName, string caption, string description, string picturePath, Action<bool> onComplete) { Fail(onComplete); }

    public void PostUserScore(int score, int highScore, Action<bool> onComplete) { Fail(onComplete); }

    public void SendAppRequest(string[] ids, string message, string title, string data, Action<bool> onComplete) { Fail(onComplete); }

    /// <summary>No request is made without a user: the cache stays as it is.</summary>
    public bool RequestAppRequests(bool disregardCaching) { return false; }

    public bool RequestFriendData(bool disregardCaching) { return false; }

    static void Fail(Action<bool> onComplete)
    {
        if (onComplete != null) onComplete(false);
    }
}
