/*
 * Checks whether a product id is valid in the UnityPurchasingEventManager singleton and stores the
 * result for the True and False outputs. A missing id or a missing manager gives False.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Purchasing;

[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Unity Purchasing product is available.")]
[NodeToolTip("Outputs true or false depending upon whether the specified Unity Purchasing product is available.")]
[NodePath("Conditions/Unity IAP")]
[NodeCopyright("Copyright 2018 by Example Games")]
public class uScriptCon_UIAP_IsProductAvailable : uScriptLogic
{
   private bool isProductAvailable;

    // events

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }


    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
    {
        // Cleared first so that both early returns below fire False.
        isProductAvailable = false;

        if (string.IsNullOrEmpty(productId))
            return;

        if (SingletonMonoBehavior<UnityPurchasingEventManager>.Instance == null)
            return;

        // Validity comes from the manager's IsProductValid for this id.
        isProductAvailable = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance.IsProductValid(productId);
    }
}
