using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
public class uScriptCon_FB_IsSharePromptAvailable : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool promptAvailable;

    public bool True { get { return this.promptAvailable; } }
    public bool False { get { return !this.promptAvailable; } }

    public void In()
    {
        // The answer comes wholly from the native sharing interface; there is no television or
        // manager check here.
        this.promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToFacebook();
    }
}
