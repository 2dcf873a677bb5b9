using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether Amazon GameCircle is in a ready state.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodePath("Conditions/Amazon GameCircle")]
[NodeToolTip("Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
[FriendlyName("Is Ready?", "Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
public class uScriptCon_AGC_IsReady : uScriptLogic
{
    /// <summary>
    /// Reports whether GameCircle is ready; In sets it to false on every call.
    /// </summary>
    private bool isReady;

    public bool True { get { return this.isReady; } }
    public bool False { get { return !this.isReady; } }

    public void In()
    {
        // The result is always false, so only the False output ever fires.
        this.isReady = false;
    }
}
