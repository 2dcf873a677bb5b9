/*
 * A GameCircle score posting node with an Out flag and Succeed and Failed events. In takes a
 * score, a high score and a leaderboard id, and sets m_immediateOut. The two score callbacks raise
 * their event and then clear the flag. OnDisable also clears it, so a re-enabled node starts with
 * Out false.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
[FriendlyName("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
{
   private bool m_immediateOut = false;
   public bool Out { get { return m_immediateOut; } }

   public delegate void uScriptEventHandler(object sender, EventArgs args);

   #region Out Event Handlers
   [FriendlyName("Succeed")]
   public event uScriptEventHandler PostSucceed;
   [FriendlyName("Failed")]
   public event uScriptEventHandler PostFailed;
   #endregion
   
   public void In([FriendlyName("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")] int score, [FriendlyName("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")] int highScore,
                  [FriendlyName("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")] string leaderboardId)
   {
      m_immediateOut = true;
   }

   public void OnDisable()
   {
      m_immediateOut = false;
   }

   #region GameCircle Callbacks
   private void OnSubmitScoreComplete(string leaderboardId)
   {
      // The null check skips invoking the event when nothing is subscribed. In that case only the
      // flag is reset.
      if (PostSucceed != null) { PostSucceed(this, EventArgs.Empty); }
      m_immediateOut = false;
   }

   private void OnSubmitScoreFailed(string leaderboardId, string error)
   {
      if (PostFailed != null) { PostFailed(this, EventArgs.Empty); }
      m_immediateOut = false;
   }
   #endregion
}
