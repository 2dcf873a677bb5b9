// Stand-in for the studio's social-data manager base (Facebook, Game Center): nobody is signed in, so the cache of friends, scores and requests is empty.
using UnityEngine;

public class SocialDataManager : MonoBehaviour
{
    /// <summary>The sorted user lists a node can index; the nodes name no value.</summary>
    public enum UserListType { }

    public delegate void ProfilePicRequestComplete(string id, Texture2D pic);

    /// <summary>The cache the nodes read; never filled, as no user signs in.</summary>
    public readonly SocialData Data = new SocialData();

    /// <summary>Answers the request at once: no picture, as nobody is signed in.</summary>
    public void RequestProfilePic(string id, ProfilePicRequestComplete onComplete)
    {
        if (onComplete != null) onComplete(id, null);
    }

    /// <summary>The loaded users, their scores and their requests: none.</summary>
    public class SocialData
    {
        public void GetUserCounts(out int total, out int installed) { total = installed = 0; }
        public void GetUserCountsWithRequest(out int to, out int from) { to = from = 0; }
        public int GetTotalRequestCount() { return 0; }
        public int GetRequestValueAtIndex(int index) { return 0; }
        public string GetUserIdAtIndex(int index, UserListType listType) { return string.Empty; }
        public void GetNamesWithId(string id, out string fullName) { fullName = string.Empty; }
        public void GetHighScoreWithId(string id, out int score) { score = 0; }
        public void GetProfilePicWithId(string id, out Texture2D pic) { pic = null; }
        public bool HasRequestBeenSentToUser(string id) { return false; }
        public bool HasRequestBeenReceivedFromUser(string id) { return false; }
        public int GetFullNameList(System.Collections.Generic.List<string> names) { return 0; }
        public int GetHighScoreList(System.Collections.Generic.List<string> names, System.Collections.Generic.List<string> scores) { return 0; }

        public string GetIdOfUserWithNextHighestScore(int score, string excludeId, out int scoreOut, out int sortedIndex)
        {
            scoreOut = 0;
            sortedIndex = -1;
            return string.Empty;
        }

        public string GetIdOfUserWithNextHighestRequestValue(int score, out int value, out int index)
        {
            value = 0;
            index = -1;
            return string.Empty;
        }
    }
}
