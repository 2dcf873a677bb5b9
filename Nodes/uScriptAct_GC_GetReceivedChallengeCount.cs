/*
 * Reports received and sent Score Challenge counts from the Game Center data cache in one
 * synchronous call, and leaves all outputs at zero when no data manager instance exists.
 */
using UnityEngine;

[NodeToolTip("Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Score Challenge Count", "Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeCount : uScriptLogic
{
	/// <summary>
	/// Always true, because the node finishes all of its work inside In.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyNameAttribute("Received Total", "The total count of Score Challenges received from Game Center users that are currently loaded.")] out int requestFromTotal,
	               [FriendlyNameAttribute("Received Count", "The total count of Game Center users that are currently loaded from whom Score Challenges have been received.")] out int requestFrom,
	               [FriendlyNameAttribute("Sent Count", "The count of Game Center users that are currently loaded whom have had a Score Challenges sent to them.")] out int requestTo)
	{
		// Every output starts at zero so the node still yields defined values when the manager
		// check below fails.
		requestFromTotal = requestFrom = requestTo = 0;

		if(GameCenterDataManager.Instance != null)
		{
			requestFromTotal = GameCenterDataManager.Instance.Data.GetTotalRequestCount();

			// Argument order matters: the sent count is filled first, then the received count.
			GameCenterDataManager.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
		}
	}
}
