using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user logged into Google Play Services.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Google Play")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
public class uScriptCon_GP_IsLoggedIn : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool loggedIn;

    public bool True { get { return this.loggedIn; } }
    public bool False { get { return !this.loggedIn; } }

    public void In()
    {
        // Reads PlayGamesPlatform.Instance directly, with no null or television check around it.
        this.loggedIn = GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated();
    }
}
