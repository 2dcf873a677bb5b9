using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
public class uScriptCon_AB_CanMakePurchases : uScriptLogic
{
    /// <summary>
    /// Reports whether Amazon Billing purchases can be made; after In runs it is always false.
    /// </summary>
    private bool canMakePurchases;

    public bool True { get { return this.canMakePurchases; } }
    public bool False { get { return !this.canMakePurchases; } }

    public void In()
    {
        // Every call yields false, so flows always take the False output.
        this.canMakePurchases = false;
    }
}
