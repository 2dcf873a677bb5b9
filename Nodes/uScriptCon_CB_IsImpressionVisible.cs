using System.Linq;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether an ad impression visible from Chartboost.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
[FriendlyName("Is Ad Visible?", "Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
public class uScriptCon_CB_IsImpressionVisible : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool adVisible;
    
    public bool True { get { return this.adVisible; } }
    public bool False { get { return !this.adVisible; } }
    
    public void In()
    {
        // Unlike the other Chartboost nodes, there is no television check, so Chartboost is
        // queried on every device.
        this.adVisible = ChartboostSDK.Chartboost.isImpressionVisible();
    }
}
