/*
 * Registers consumable, non-consumable and subscription product ids with the
 * UnityPurchasingEventManager instance, each tagged with its Unity Purchasing ProductType, and
 * then starts store initialization. Nothing happens when no manager instance exists.
 */
using UnityEngine.Purchasing;

[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[FriendlyNameAttribute("Init", "Triggers the initialization of in-app purchase services via Unity's Purchasing APIs.")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Unity's Purchasing APIs.")]

public class uScriptAct_UIAP_Init : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Consumable", "The identifiers of the consumable products for which this action will request data.")] string[] consumableIds,
                  [FriendlyNameAttribute("Non-Consumable", "The identifiers of the non-consumable products for which this action will request data.")] string[] nonConsumableIds,
                  [FriendlyNameAttribute("Subscription", "The identifiers of the subscription products for which this action will request data.")] string[] subscriptionIds )
   {
      UnityPurchasingEventManager service = UnityPurchasingEventManager.Instance;

      // Check for valid input.
      if (service != null)
      {
         // All three lists are added before InitializeStore runs, so the store starts with every
         // product registered in this call. The arrays are passed on as given, with no null or
         // empty check here.
         service.AddProducts(consumableIds, ProductType.Consumable);
         service.AddProducts(nonConsumableIds, ProductType.NonConsumable);
         service.AddProducts(subscriptionIds, ProductType.Subscription);
         service.InitializeStore();
      }
   }
}
