/*
 * Fetches a Game Center user's profile picture for a graph node, either straight from the data
 * cache or through an asynchronous request, and reports the result on a later DrivenUpdate. In
 * resets earlier state through OnDisable and starts a lookup. A cache hit or the request callback
 * sets m_completionHandled. The next DrivenUpdate turns that flag into m_requestCompleted and
 * m_requestSucceed, which Succeed and Failed read.
 */
using UnityEngine;

[NodeToolTip("Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Get Profile Pic With User Id", "Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_GC_GetProfilePicWithId : uScriptLogic
{

	public bool Out
	{
		get
		{
			return m_immediateOut;
		}
	}

	/// <summary>
	/// True only after DrivenUpdate has marked the request completed and the delivered picture was
	/// non-null.
	/// </summary>
	public bool Succeed
	{
		get
		{
			const bool IS_0_BASED = true;
			
			return (m_requestCompleted && (m_requestSucceed == IS_0_BASED));
		}
	}
	
	/// <summary>
	/// True only after DrivenUpdate has marked the request completed and the delivered picture was
	/// null.
	/// </summary>
	public bool Failed
	{
		get
		{
			return (m_requestCompleted && !m_requestSucceed);
		}
	}

	public void In([FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")] string id,
	               [FriendlyNameAttribute("Profile Pic", "The profile picture the Game Center user with the specified id.")] out Texture2D profilePic)
	{
		// A new lookup starts only when none is in flight. A call made while a request is pending,
		// or with a null or empty id, starts nothing and just outputs the current cached picture.
		if(!m_requestInitiated || m_requestCompleted)
		{
			if(!string.IsNullOrEmpty(id))
			{
				// Clears the previous flags and picture so that results from an earlier lookup
				// cannot carry over into this one.
				OnDisable();
					
				m_immediateOut = m_requestInitiated = true;

				GameCenterDataManager.Instance.Data.GetProfilePicWithId(id, out m_cachedProfilePic);
				// A cache hit needs no request; setting the flag lets the next DrivenUpdate report
				// success.
				if(m_cachedProfilePic != null)
				{
					m_completionHandled = true;
				}
				else
				{
					GameCenterDataManager.Instance.RequestProfilePic(id, OnPicRequestComplete);
				}
			}
		}

		// Null while a request is pending; the picture reaches the graph on a later In or through
		// DrivenUpdate's output.
		profilePic = m_cachedProfilePic;
	}

	[Driven]
	public bool DrivenUpdate(out Texture2D profilePic)
	{
		// Clearing this means Out is true only until the first update after In. Example with a
		// cache hit: In sets m_completionHandled, the next call sets m_requestSucceed to true,
		// marks the request completed and returns true, and every later call returns false until a
		// new In.
		m_immediateOut = false;
		
		profilePic = m_cachedProfilePic;

		if(m_completionHandled && !m_requestCompleted)
		{
			m_requestSucceed = (profilePic != null);
			
			m_requestCompleted = true;
			
			return true;
		}

		// Keeps returning true while a request has started but is not yet completed.
		return (m_requestInitiated && !m_requestCompleted);
	}

	public void OnDisable()
	{
		m_immediateOut = false;
		
		m_requestInitiated = false;
		m_requestCompleted = false;
		m_requestSucceed = false;

		m_completionHandled = false;
		m_cachedProfilePic = null;
	}

	/// <summary>
	/// Runs when the requested picture arrives. It only stores the picture, which may be null, and
	/// raises the flag, leaving completion to DrivenUpdate.
	/// </summary>
	private void OnPicRequestComplete(string id, Texture2D pic)
	{
		m_cachedProfilePic = pic;

		m_completionHandled = true;
	}

	private bool m_immediateOut = false;
	
	private bool m_requestInitiated = false;
	
	private bool m_requestCompleted = false;
	
	private bool m_requestSucceed = false;
	
	/// <summary>
	/// Set when a picture or null is available but DrivenUpdate has not yet turned it into a
	/// result.
	/// </summary>
	private bool m_completionHandled = false;
	
	private Texture2D m_cachedProfilePic = null;
}
