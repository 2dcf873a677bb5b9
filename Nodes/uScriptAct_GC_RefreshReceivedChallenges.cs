/*
 * Asks the Game Center data manager to refresh the received Score Challenge list and reports
 * through Refreshing and UsingCache whether a request was actually issued.
 */
using UnityEngine;

[NodeToolTip("Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Refresh Score Challenges", "Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic
{
	protected bool m_requestTriggered = false;
	
	public bool Refreshing
	{
		get
		{
			const bool IS_0_BASED = true;
			
			return (m_requestTriggered == IS_0_BASED);
		}
	}
	
	[FriendlyNameAttribute("Using Cache")]
	public bool UsingCache
	{
		get
		{
			return !m_requestTriggered;
		}
	}
	
	public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
	{
		// Reset to false first, so with no manager instance the node reports Refreshing as false
		// and UsingCache as true.
		m_requestTriggered = false;
		
		if(GameCenterDataManager.Instance != null)
		{
			// A true result from the manager makes Refreshing true, and a false result leaves
			// UsingCache true.
			m_requestTriggered = GameCenterDataManager.Instance.RequestReceivedChallenges(disregardCaching);
		}
	}
}
