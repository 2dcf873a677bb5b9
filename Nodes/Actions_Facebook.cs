/*
 * Graph nodes for Facebook. Three load, present or dispose an Audience Network interstitial by
 * placement, and one sends the app activation. The rest copy counts, names, scores and request
 * values out of FacebookDataManager.Instance.Data into node outputs. The ad nodes report
 * androidPlacement as placementId and call AudienceNetworkAdsManager.Instance only when that
 * manager exists and the id is non-empty. Each reader first sets its outputs to defaults (0, an
 * empty string, "0" or empty arrays) and overwrites them only when the data manager instance
 * exists, so a missing manager yields zero or empty results instead of an exception. The
 * next-score node also exposes Success and Failure from the outcome of its latest In.
 */
using System;
using System.Collections.Generic;

[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Facebook/Audience Network")]
[NodeToolTip("Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_LoadInterstitial : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] String iOSPlacement,
                    [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] String androidPlacement,
                    [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be loaded.")][SocketState(false, false)] out String placementId)
    {
        placementId = String.Empty;
        // The output is taken from androidPlacement, so Placement Id reports exactly the id handed
        // to the manager. A null androidPlacement leaves it null.
        placementId = androidPlacement;

        // Loading is skipped on a television device or when no manager instance exists. The
        // release and present nodes below check only the instance.
        if (WELTAREXNativeUtilities.IsTelevisionDevice() == false &&
            AudienceNetworkAdsManager.Instance != null)
        {
            // A null or empty id makes the call a no-op, so an unset Android placement loads
            // nothing.
            if (String.IsNullOrEmpty(placementId) == false)
            {
                AudienceNetworkAdsManager.Instance.LoadInterstitial(placementId);
            }
        }
	}
}

[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Facebook/Audience Network")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ReleaseInterstitial : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] String iOSPlacement,
                    [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] String androidPlacement,
                    [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")][SocketState(false, false)] out String placementId)
    {
        placementId = String.Empty;
        placementId = androidPlacement;

        // This node has no television check, so on a television device it still disposes the
        // placement whenever the manager exists.
        if (AudienceNetworkAdsManager.Instance != null)
        {
            if (String.IsNullOrEmpty(placementId) == false)
            {
                AudienceNetworkAdsManager.Instance.DisposeInterstitial(placementId);
            }
        }
	}
}

[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Facebook Audience Network SDK.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Facebook/Audience Network")]
[NodeToolTip("Attempts to present an interstitial ad with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ShowInterstitial : uScriptLogic
{
	public bool Out
	{ get { return true; } }

	public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to present.")] String iOSPlacement,
                    [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to present.")] String androidPlacement,
                    [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be presented.")][SocketState(false, false)] out String placementId)
    {
		placementId = String.Empty;
        placementId = androidPlacement;

        // As with release, only the manager instance and a non-empty id gate the
        // PresentInterstitial call.
        if (AudienceNetworkAdsManager.Instance != null)
        {
            if (String.IsNullOrEmpty(placementId) == false)
            {
                AudienceNetworkAdsManager.Instance.PresentInterstitial(placementId);
            }
        }
	}
}

[FriendlyName("Activate App", "Sends an install message to Facebook required for mobile app install ads.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Sends an install message to Facebook required for mobile app install ads.")]
public class uScriptAct_FB_ActivateApp : uScriptLogic
{
	public bool Out
    { get { return true; } }

	public void In()
    {
        // The static ActivateApp is called directly with no instance or device check, so it runs
        // whether or not FacebookDataManager.Instance exists.
        FacebookDataManager.ActivateApp();
	}
}

[FriendlyName("Get App Request Count", "Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetAppRequestCount : uScriptLogic
{
	public bool Out
    { get { return true; } }

	public void In([FriendlyName("Received Total", "The total count of App Requests received from Facebook users that are currently loaded.")] out int requestFromTotal,
                    [FriendlyName("Received Count", "The total count of Facebook users that are currently loaded from whom App Requests have been received.")] out int requestFrom,
                    [FriendlyName("Sent Count", "The count of Facebook users that are currently loaded whom have had a App Request sent to them.")] out int requestTo)
    {
        // All three outputs start at 0, so they hold defined values when the data manager instance
        // is null.
        requestFromTotal = requestFrom = requestTo = 0;
        if (FacebookDataManager.Instance != null)
        {
            requestFromTotal = FacebookDataManager.Instance.Data.GetTotalRequestCount();
            // Mind the argument order: the first out fills requestTo (Sent Count) and the second
            // fills requestFrom (Received Count).
            FacebookDataManager.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
        }
    }
}

[FriendlyName("Get App Request Value", "Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
public class uScriptAct_FB_GetAppRequestValueAtIndex : uScriptLogic
{
	public bool Out
    { get { return true; } }

	public void In([FriendlyName("User Index", "The index of the user within the loaded list of recevied App Requests. ")] int index,
                [FriendlyName("Received Value", "The value associated with the received App Requests at the specified index within the received App Request list.")] out int requestValue)
    {
		requestValue = 0;
		if (FacebookDataManager.Instance != null)
        {
            // The index is passed through unchecked. What an out-of-range index yields is left to
            // GetRequestValueAtIndex.
            requestValue = FacebookDataManager.Instance.Data.GetRequestValueAtIndex(index);
        }
	}
}

[FriendlyName("Get Full Names", "Gets the full names of all Facebook users that are currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the full names of all Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetFullNames : uScriptLogic
{
	public bool Out
    { get { return true; } }

	public void In([FriendlyName("Count", "The number of users currently loaded from Facebook. ")] out int count,
                [FriendlyName("Full Names", "The full names of the users that are currently loaded from Facebook.")] out String[] fullNames)
    {
        // The list is created before the instance check, so fullNames is an empty array, not null,
        // when no manager exists.
        List<String> list = new List<String>();
        count = 0;

        if (FacebookDataManager.Instance != null)
        {
            // GetFullNameList fills the list, and its return value becomes Count. Count therefore
            // comes from that return value, not from the list's length.
            count = FacebookDataManager.Instance.Data.GetFullNameList(list);
        }
        fullNames = list.ToArray();
        
	}
}

[FriendlyName("Get High Score With User Id", "Gets the high score of a Facebook user with the specified Id if currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the high score of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetHighScoreWithId : uScriptLogic
{
	public bool Out
    { get { return true; } }

	public void In([FriendlyName("Id", "The identifier for the user. ")] String id,
					[FriendlyName("High Score", "The high score of the user with the specified id.")] out String score, 
                    [FriendlyName("High Score (Int)", "The high score of the user with the specified id as an integer.")][SocketState(false, false)] out int scoreInt)
    {
        // Both outputs start at zero, the string as "0", so the pair agrees when no manager
        // exists.
        score = "0";
        scoreInt = 0;

        if (FacebookDataManager.Instance != null)
        {
            FacebookDataManager.Instance.Data.GetHighScoreWithId(id, out scoreInt);
            // The string is rebuilt from the integer after the lookup, so a scoreInt of 1500
            // becomes "1500" and the two outputs stay consistent.
            score = scoreInt.ToString();
        }
	}
}

[FriendlyName("Get High Scores", "Gets high scores in ascending order of the Facebook users that are currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets high scores in ascending order of the Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetHighScores : uScriptLogic
{
	public bool Out
    { get { return true; } }

	public void In([FriendlyName("Count", "The number of users with high scores currently loaded from Facebook. ")] out int count, 
                [FriendlyName("Full Names", "The full names of the users in the high score list that are currently loaded from Facebook.")] out String[] fullNames,
                [FriendlyName("High Scores", "The high scores in ascending order of the users that are currently loaded from Facebook.")] out String[] highScores)
    {
        // Both lists exist before the check, so the two output arrays are empty, never null, when
        // no manager exists.
        List<String> nameList = new List<String>();
        List<String> scoreList = new List<String>();
        count = 0;

        if (FacebookDataManager.Instance != null)
        {
            // Count is the method's return value. The arrays are copied from whatever the two
            // lists hold after the call.
            count = FacebookDataManager.Instance.Data.GetHighScoreList(nameList, scoreList);
        }
        fullNames = nameList.ToArray();
        highScores = scoreList.ToArray();
    }
}

[FriendlyName("Get Name With User Id", "Gets the name of a Facebook user with the specified Id if currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the name of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetNameWithId : uScriptLogic
{
	public bool Out
    { get { return true; } }

	public void In([FriendlyName("User Id", "The identifier for the user. ")] String id,
					[FriendlyName("Full Name", "The full name of the Facebook user with the specified id.")] out String fullName)
    {
        fullName = String.Empty;

        if (FacebookDataManager.Instance != null)
        {
            // fullName starts empty so it stays defined without a manager. GetNamesWithId
            // overwrites it through its out parameter when the manager exists.
            FacebookDataManager.Instance.Data.GetNamesWithId(id, out fullName);
        }
	}
}

[FriendlyName("Get User Id for Next Score", "Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
public class uScriptAct_FB_GetNextHighestScore : uScriptLogic
{
    /// <summary>
    /// Result of the most recent In, read by Success and Failure. It starts false, so Failure is
    /// true before In has ever run.
    /// </summary>
    protected bool getSucceeded = false;

	public bool Out
    { get { return true; } }

    public bool Success
    { get { return (getSucceeded == true); } }

    public bool Failure
    { get { return (getSucceeded == false); } }

    public void In([FriendlyName("High Score", "The target score that the user with the returned Id must exceed.")] int score,
                    [FriendlyName("App Requests?", "Should App Request values be included in the search for the closest, greater score value?")] bool includeRequest,
                    [FriendlyName("Id", "The identifier for the user with the closest, greater score.")] out String id, 
                    [FriendlyName("Is App Request", "If true, indicates that the closest, greater score value is from an App Request received from the user associate with Id.")] out bool isRequest,
                    [FriendlyName("Sorted Index", "The the index of the user or App Request witnin their respective sorted lists.")][SocketState(false, false)] out int sortedIndex,
                    [FriendlyName("Exclude Local User", "Should the local user be excluded from the score search?")][SocketState(false, false)] bool excludeLocalUser)
    {
        // Outputs are reset on every call so a failed search never reports the previous call's id
        // or index. A sortedIndex of -1 is what the request test below treats as no user found.
        getSucceeded = false;
        id = String.Empty;
        isRequest = false;
        sortedIndex = -1;

        if (FacebookDataManager.Instance != null)
        {
            string localUserId = FacebookDataManager.Instance.LocalUserId;
            int scoreOut = 0;
            
            // When excludeLocalUser is true, the local user's id is passed as the id to leave out;
            // otherwise String.Empty is passed in its place. scoreOut receives the found user's
            // score and sortedIndex receives their position in the sorted list.
            id = FacebookDataManager.Instance.Data.GetIdOfUserWithNextHighestScore(score, ((excludeLocalUser == true) ? localUserId : String.Empty), out scoreOut, out sortedIndex);
            if (includeRequest == true)
            {
                int requestIndex = 0;
                int requestValue = 0;
                // requestIndex is treated as a match only when it is greater than -1 in the test
                // below, and requestValue is compared against scoreOut there.
                string requestId = FacebookDataManager.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out requestValue, out requestIndex);

                // The request replaces the user result when a request was found and either no user
                // was found or the request's value is no greater than the user's score, so the
                // smaller value wins and ties go to the request. Example: with target 100 and a
                // user score of 150, a request value of 120 is chosen, while a request value of
                // 180 keeps the user.
                if (requestIndex > -1 &&
                    (sortedIndex < 0 ||
                        requestValue <= scoreOut))
                {
                    id = requestId;
                    sortedIndex = requestIndex;
                    isRequest = true;
                }
            }
            // Success depends only on the final id being non-empty. With no manager instance,
            // getSucceeded keeps the false set by the reset.
            getSucceeded = (String.IsNullOrEmpty(id) == false);
        }
    }
}
