using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user logged into the Facebook SDK.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
public class uScriptCon_FB_IsLoggedIn : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool loggedIn;

    public bool True { get { return this.loggedIn; } }
    public bool False { get { return !this.loggedIn; } }

    public void In()
    {
        // Read from a static member, so no manager instance is needed for this check.
        this.loggedIn = FacebookDataManager.LoggedIn;
    }
}
