/*
 * Posts a score and a high score to a Game Center leaderboard through the data manager. Out fires
 * at once, and Finished fires later from the manager's completion callback, provided SetParent
 * supplied an owner that is still active in the hierarchy.
 */
using UnityEngine;
using System;

[NodeToolTip("Posts a user score to Game Center if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Post User Score", "Posts a user score to Game Center if the user is currently logged in.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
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

	public void In([FriendlyNameAttribute("Score", "The score to be posted to Game Center on the user's behalf.")] int score,
	               [FriendlyNameAttribute("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore,
	               [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score is associated.")] string leaderboardId)
	{
		if(GameCenterDataManager.Instance != null)
		{
			// Without a manager instance nothing is posted and Finished never fires.
			GameCenterDataManager.Instance.PostUserScore(score, highScore, leaderboardId, OnPostComplete);
		}
	}

	/// <summary>
	/// Records the owner that OnPostComplete checks; if this is never called, m_owner stays null
	/// and Finished is suppressed.
	/// </summary>
	public override void SetParent(GameObject parent)
	{
		m_owner = parent;	
	}
	
	private void OnPostComplete()
	{
		// Skips the event when the owner was destroyed or is inactive.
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
