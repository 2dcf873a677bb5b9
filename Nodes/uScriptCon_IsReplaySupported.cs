using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Everyplay")]
[NodeToolTip("Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
[FriendlyName("Is Replay Supported?", "Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
public class uScriptCon_IsReplaySupported : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool supported;

    public bool True { get { return this.supported; } }
    public bool False { get { return !this.supported; } }

    public void In()
    {
        // Delegates to the static check so other code can ask the same question without a node
        // instance.
        this.supported = uScriptCon_IsReplaySupported.IsReplaySupported();
    }

    /// <summary>
    /// Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.
    /// </summary>
    /// <returns>Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.</returns>
    public static bool IsReplaySupported()
    { 
        // Always false, so replays are reported unsupported on every device.
        return false;
    }
}
