/*
 * Asks the native social sharing interface whether a Twitter share prompt can be opened and stores
 * the answer for the True and False outputs.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Conditions/Twitter")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
public class uScriptCon_TW_IsSharePromptAvailable : uScriptLogic
{
    private bool promptAvailable;

    // events

    public bool True { get { return promptAvailable; } }

    public bool False { get { return !promptAvailable; } }

    public void In()
    {
        // Recomputed on each In call, so the outputs reflect the state at the moment of the call.
        promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToTwitter();
    }
}
