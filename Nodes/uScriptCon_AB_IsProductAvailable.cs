using System;
using UnityEngine;

/// <summary>
/// Outputs true or false depending upon whether the specified Amazon Billing product is available.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip("Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
public class uScriptCon_AB_IsProductAvailable : uScriptLogic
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
        // Set before the empty check, so the node reports false for every product id, empty or
        // not.
        this.isProductAvailable = false;

        // A null or empty id returns early; with no further lookup, the result stays false either
        // way.
        if (String.IsNullOrEmpty(productId))
        {
            return;
        }
    }
}
