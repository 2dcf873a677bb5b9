/*
 * A GameCircle achievement progress node whose Out output is driven by a single m_immediateOut
 * flag, alongside Succeed and Failed events. In sets the flag so Out reports true. The completion
 * and failure callbacks fire their event and then clear the flag, and OnDisable clears it too.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
{
   /// <summary>
   /// Stays true after In until a callback or OnDisable resets it, so Out can read true across
   /// several evaluations.
   /// </summary>
   private bool m_immediateOut = false;
   public bool Out { get { return m_immediateOut; } }

   public delegate void uScriptEventHandler(object sender, EventArgs args);

   #region Out Event Handlers
   [FriendlyName("Succeed")]
   public event uScriptEventHandler PostSucceed;
   [FriendlyName("Failed")]
   public event uScriptEventHandler PostFailed;
   #endregion

   public void In([FriendlyName("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")] string achievementId,
                  [FriendlyName("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")] float progress)
   {
      m_immediateOut = true;
   }

   public void OnDisable()
   {
      m_immediateOut = false;
   }

   #region GameCircle Callbacks
   private void OnAchievementUpdateComplete(string achievementId)
   {
      // The event is raised before the flag is cleared, so a handler that reads Out during the
      // callback still sees true.
      if (PostSucceed != null) { PostSucceed(this, EventArgs.Empty); }
      m_immediateOut = false;
   }

   private void OnAchievementUpdateFailed(string achievementId, string error)
   {
      if (PostFailed != null) { PostFailed(this, EventArgs.Empty); }
      m_immediateOut = false;
   }
   #endregion
}
