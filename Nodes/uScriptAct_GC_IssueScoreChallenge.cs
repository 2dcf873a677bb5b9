/*
 * Sends a Game Center score challenge through the data manager and signals completion through the
 * Finished event. Out fires at once from In. Finished fires later from the manager's callback, and
 * only when SetParent has supplied an owner that is active in the hierarchy.
 */
using UnityEngine;
using System;

[NodeToolTip("Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Issue Score Challenge", "Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out
	{
		get
		{
			return true;
		}
	}

	[FriendlyNameAttribute("Finished")]
	public event uScriptEventHandler Finished;

	public void In([FriendlyNameAttribute("Score", "The score to beat as require by the Game Center challenge.")] int score,
	               [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId,
	               [FriendlyNameAttribute("Message", "The message to be associated with the Game Center challenge.")] string message,
	               [FriendlyNameAttribute("User Ids", "A list of users to include on the Game Center challenge.")] string[] ids)
	{
		if(GameCenterDataManager.Instance != null)
		{
			// Each call registers its own OnSendComplete callback, so two calls can produce two
			// Finished events; nothing is sent when no manager instance exists.
			GameCenterDataManager.Instance.IssueScoreChallenge(score, leaderboardId, message, ids, OnSendComplete);
		}
	}

	/// <summary>
	/// Stores the owner that OnSendComplete checks; if this is never called, m_owner stays null and
	/// Finished never fires.
	/// </summary>
	public override void SetParent(GameObject parent)
	{
		m_owner = parent;	
	}

	private void OnSendComplete()
	{
		// Drops the completion when the owner was destroyed or deactivated, so no event reaches an
		// inactive graph.
		if((m_owner != null) && m_owner.activeInHierarchy)
		{
			if(Finished != null)
			{
				Finished(this, EventArgs.Empty);
			}
		}
	}

	private GameObject m_owner = null;
}
