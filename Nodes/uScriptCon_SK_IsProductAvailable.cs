/*
 * Reports whether a Store Kit product is available. In clears the flag read by the True and False
 * outputs and no later step sets it, so every call fires False.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[NodePath("Conditions/Store Kit")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptCon_SK_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable;

    // events

    public bool True { get { return isProductAvailable; } }

    public bool False { get { return !isProductAvailable; } }

    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
    {
        isProductAvailable = false;

        // A null or empty product id returns early with the flag already false.
        if (string.IsNullOrEmpty(productId))
            return;    
    }
}
