using System;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified Google Billing product is available.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Google Billing")]
[NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Google Billing product is available.")]
public class uScriptCon_GB_IsProductAvailable : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True and False are always opposite.
    /// </summary>
    private bool isProductAvailable;

    public bool True { get { return this.isProductAvailable; } }
    public bool False { get { return !this.isProductAvailable; } }

    public void In(// This is the function called when the Logic Node is being run.
                   [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")]
                   string productId)
    {
        // Reset first so an empty id or a missing manager yields false rather than a stale value.
        this.isProductAvailable = false;

        // Empty or null ids return before the manager lookup.
        if (String.IsNullOrEmpty(productId))
        {
            return;
        }

        if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
        {
            // True only when the manager's product data holds this exact id.
            this.isProductAvailable =
                (SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct(productId));
        }
    }
}
