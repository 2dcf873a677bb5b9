/*
 * Asks the Game Center data manager to refresh friend data and exposes whether a request actually
 * went out. Refreshing and UsingCache always hold opposite values, both derived from
 * m_requestTriggered.
 */
using UnityEngine;

[NodeToolTip("Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Refresh Friend List", "Requests an update to the user's Game Center friend list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic
{
	/// <summary>
	/// Holds the outcome of the latest refresh call and is read by both properties.
	/// </summary>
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
	
	public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")] bool disregardCaching,
	               [FriendlyNameAttribute("Leaderboard", "The optional Id of the leaderboard within Game Center from which friend scores can be queried.")][SocketState(false, false)] string leaderboardId)
	{
		m_requestTriggered = true;
		
		if(GameCenterDataManager.Instance != null)
		{
			// The manager's return value decides the outputs. For example, a false result makes
			// Refreshing false and UsingCache true. Force Update is passed straight through to the
			// manager.
			m_requestTriggered = GameCenterDataManager.Instance.RequestFriendData(disregardCaching, leaderboardId);
		}
	}
}
