/// <summary>
/// Reads four subscription flags for a product id from the UnityPurchasingEventManager instance:
/// subscribed, expired, cancelled and free trial. All four start false, so an empty id or a missing
/// manager reports a product that is neither subscribed nor expired. Otherwise
/// GetProductSubscriptionState sets the outputs.
/// </summary>
[NodeToolTip("Gets the product state for a subscription product as specified by Unity Purchasing.")]
[FriendlyNameAttribute("Get Product Subscription State", "Gets the product state for a subscription product as specified by Unity Purchasing.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]

public class uScriptAct_UIAP_GetProductSubscriptionState : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId,
                  [FriendlyNameAttribute("Subscribed", "True if the auto-renew product subscription is active as defined by Unity Purchasing.")] out bool isSubscribed,
                     [FriendlyNameAttribute("Expired", "True if the auto-renew product subscription has expired as defined by Unity Purchasing.")] out bool isExpired,
                     [FriendlyNameAttribute("Cancelled", "True if the auto-renew product subscription is currently active but has been cancelled as defined by Unity Purchasing.")] out bool isCancelled,
                     [FriendlyNameAttribute("Free Trial", "True if the auto-renew product subscription is currently a free trial as defined by Unity Purchasing. This value may not be true on older Android devices.")] out bool isFreeTrial )
   {
      // Out parameters must be assigned before any return, so the defaults come first and the
      // early exits rely on them.
      isSubscribed = isExpired = isCancelled = isFreeTrial = false;
      UnityPurchasingEventManager service = UnityPurchasingEventManager.Instance;

      // Check for valid input.
      if (string.IsNullOrEmpty(productId))
      {
         return;
      }

      if (service == null)
      {
         return;
      }

      // The outputs are passed straight on as out arguments, so whatever the manager assigns
      // replaces the false defaults.
      service.GetProductSubscriptionState(productId, out isSubscribed, out isExpired, out isCancelled, out isFreeTrial);
   }
}
