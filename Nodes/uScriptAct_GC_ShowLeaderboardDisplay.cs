/*
 * Declares a leaderboard display node that takes a time scope and a leaderboard id as inputs. In
 * has an empty body, so triggering it changes no state, and Out always reads true.
 */
using UnityEngine;

[NodeToolTip("Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[FriendlyNameAttribute("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
	/// <summary>
	/// By implicit numbering the values are Today 0, Week 1 and AllTime 2; AllTime is the default
	/// for the optional time scope input.
	/// </summary>
	public enum TimeScope
	{
		Today = 0,
		Week,
		AllTime,
	};

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([DefaultValue(TimeScope.AllTime)][FriendlyNameAttribute("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")][SocketState(false, false)] TimeScope timeScope,
	               [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId)
	{
	}
}
