/*
 * Starts a Game Center login and reports its outcome through the LoginSucceed or LoginFailed
 * event. m_loginInitiated blocks repeated In calls while a login is in flight. It is cleared when
 * the callback runs or when OnDisable resets the node.
 */
using UnityEngine;
using System;

[NodeToolTip("Triggers the user log-in for the Game Center.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Log-In", "Triggers the user log-in for the Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	/// <summary>
	/// True from the In that starts a login until OnDisable clears it.
	/// </summary>
	public bool Out
	{
		get
		{
			return m_immediateOut;
		}
	}

	[FriendlyNameAttribute("Succeed")]
	public event uScriptEventHandler LoginSucceed;
	
	[FriendlyNameAttribute("Failed")]
	public event uScriptEventHandler LoginFailed;

	public void In()
	{
		// Ignores In while a login is already in flight.
		if(!m_loginInitiated)
		{
			OnDisable();
			
			m_immediateOut = m_loginInitiated = true;

			if(GameCenterDataManager.Instance != null)
			{
				GameCenterDataManager.Instance.Login(OnLoginComplete);
			}
		}
	}

	/// <summary>
	/// Clearing m_loginInitiated makes a callback that arrives afterwards return early without
	/// firing either event.
	/// </summary>
	public void OnDisable()
	{
		m_immediateOut = false;
		
		m_loginInitiated = false;
	}

	private void OnLoginComplete()
	{
		if(!m_loginInitiated)
		{
			return;
		}
		
		// The login state decides which event fires, as in the Facebook twin.
		if(GameCenterDataManager.LoggedIn)
		{
			if (LoginSucceed != null)
			{
				LoginSucceed(this, EventArgs.Empty);
			}
		}
		else
		{
			if (LoginFailed != null)
			{
				LoginFailed(this, EventArgs.Empty);
			}
		}

		// Cleared after the event fires so that the next In can start a new login.
		m_loginInitiated = false;
	}

	private bool m_immediateOut = false;
	
	private bool m_loginInitiated = false;
}
