/*
 * Reports whether Unity Purchasing supports purchases. It reads PurchasingSupported from the
 * UnityPurchasingEventManager singleton and stores it for the True and False outputs.
 */
using UnityEngine;
using ArrayExtensions;
using MiniJSON;
using UnityEngine.Purchasing;

[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Unity Purchasing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Unity Purchasing.")]
[NodePath("Conditions/Unity IAP")]
[NodeCopyright("Copyright 2018 by Example Games")]
public class uScriptCon_UIAP_CanMakePurchases : uScriptLogic
{
   private bool canMakePurchases;

    // events

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }


    public void In()
    {
        var purchase = true;
        // The && short-circuits, so a missing manager yields false instead of dereferencing null.
        // When the manager exists, its PurchasingSupported is compared with true.
        canMakePurchases = SingletonMonoBehavior<UnityPurchasingEventManager>.Instance != null && SingletonMonoBehavior<UnityPurchasingEventManager>.Instance.PurchasingSupported == purchase;
    }
}
