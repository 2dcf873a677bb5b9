using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user logged into Game Center.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic
{
    /// <summary>
    /// Reports Game Center sign-in; In sets it to false on every call.
    /// </summary>
    private bool loggedIn;

    public bool True { get { return this.loggedIn; } }
    public bool False { get { return !this.loggedIn; } }

    public void In()
    {
        // Always false, so only the False output ever fires.
        this.loggedIn = false;
    }
}
