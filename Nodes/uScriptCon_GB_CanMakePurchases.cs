/*
 * Reports whether Google billing is supported by reading BillingSupported from the billing event
 * manager, when one exists. True and False expose that single stored result.
 */
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the user can make purchases using the Google Billing.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Google Billing")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
public class uScriptCon_GB_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases;

    public bool True { get { return this.canMakePurchases; } }
    public bool False { get { return !this.canMakePurchases; } }

    public void In()
    {
        var supported = true;
        // The null check runs first, so a missing manager yields false. Otherwise the result
        // passes only when BillingSupported equals the local supported value, which is true.
        this.canMakePurchases = SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null &&
                                SingletonMonoBehavior<GoogleBillingEventManager>.Instance.BillingSupported == supported;
    }
}
