/*
 * Outputs whether Store Kit purchases can be made. In sets the stored flag to false, so the node
 * always fires its False output.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeCopyright("Copyright 2014 by Example Games")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[NodePath("Conditions/Store Kit")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic
{
    /// <summary>
    /// Read by True and False; it starts false.
    /// </summary>
    private bool canMakePurchases;

    // events

    public bool True { get { return canMakePurchases; } }

    public bool False { get { return !canMakePurchases; } }

    public void In()
    {
        canMakePurchases = false;
    }
}
