/*
 * A GameCircle init node for uScript with a flag-driven Out plus Succeed and Failed events. In
 * acts only when no login is pending. It then resets state through OnDisable, raises both flags,
 * and calls OnInitComplete directly, which fires LoginSucceed and clears the pending flag.
 * OnInitFailure uses the same guard but fires LoginFailed.
 */
using UnityEngine;
using System;

[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
[FriendlyName("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_Init : uScriptLogic
{
   /// <summary>
   /// Backs Out. It stays false until In runs and is cleared again only by OnDisable, so after one
   /// In the Out socket keeps reporting true.
   /// </summary>
   private bool m_immediateOut = false;
   /// <summary>
   /// True while a login is pending. Both callbacks return early when it is false, so each pending
   /// login fires at most one event.
   /// </summary>
   private bool m_loginInitiated = false;

   public bool Out { get { return m_immediateOut; } }

   public delegate void uScriptEventHandler(object sender, EventArgs args);

   #region Out Event Handlers
   [FriendlyName("Succeed")]
   public event uScriptEventHandler LoginSucceed;
   [FriendlyName("Failed")]
   public event uScriptEventHandler LoginFailed;
   #endregion

   public void In([FriendlyName("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle.")] [DefaultValue(true)] bool supportsLeaderboards,
                  [FriendlyName("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")] bool supportsAchievements,
                  [SocketState(false, false)] [FriendlyName("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.")] bool supportsWhispersync)
   {
      if (!m_loginInitiated)
      {
         OnDisable();
         m_immediateOut = m_loginInitiated = true;
         // The flag must be set before this call, because OnInitComplete returns without firing
         // when m_loginInitiated is false. If a Succeed handler calls In again, the flag is still
         // true at that point, so the nested call does nothing.
         OnInitComplete();
      }
   }

   public void OnDisable()
   {
      m_immediateOut = false;
      m_loginInitiated = false;
   }

   #region GameCircle Callbacks
   private void OnInitComplete()
   {
      if (!m_loginInitiated) return;

      if (LoginSucceed != null) { LoginSucceed(this, EventArgs.Empty); }
      m_loginInitiated = false;
   }

   private void OnInitFailure(string error)
   {
      if (!m_loginInitiated) return;

      if (LoginFailed != null) { LoginFailed(this, EventArgs.Empty); }
      m_loginInitiated = false;
   }
   #endregion
}
