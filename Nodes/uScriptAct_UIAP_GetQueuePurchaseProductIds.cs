/// <summary>
/// Returns the product ids of queued purchases from the UnityPurchasingEventManager instance,
/// optionally limited to promotional ones, together with their count. A missing manager yields an
/// empty array and a count of zero rather than null.
/// </summary>
[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[FriendlyNameAttribute("Get Queued Purchases", "Gets the product identifers for any queued Unity Purchasing product purchases.")]
[NodeToolTip("Gets the product identifers for any queued Unity Purchasing product purchases.")]

public class uScriptAct_UIAP_GetQueuePurchaseProductIds : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Promotional Only", "Indicates that only the product identifiers of queued promotional purchases should be included in the output list.")] bool promotionalOnly,
                  [FriendlyNameAttribute("Product Ids", "A list of string product identifiers for any queued purchases.")] out string[] productIds,
                  [SocketState(false, false)][FriendlyNameAttribute("Count", "The number of product identifiers returned in the Product Ids list.")] out int count )
   {
      UnityPurchasingEventManager service = UnityPurchasingEventManager.Instance;
      if (service == null)
      {
         productIds = new string[0];

      }
      else
      {
         productIds = service.GetQueuedPurchaseIdentifiers(promotionalOnly);
      }
      
      // Count is taken from the returned array's length, so it always matches the list handed to
      // the graph.
      count = productIds.Length;
   }
}
