/// <summary>
/// Asks the UnityPurchasingEventManager instance to purchase one product by id. In returns nothing,
/// and Out fires right after the request. A null or empty id, or a missing manager, means no
/// purchase is requested, and there is no quantity input.
/// </summary>
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Unity Purchasing. Purchase transactions run asynchronously. Use the Unity Purchasing Event block to listen for the result of the purchase attempt.")]
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Unity Purchasing. Purchase transactions run asynchronously. Use the Unity Purchasing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]

public class uScriptAct_UIAP_PurchaseProduct : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
   {
      // Check for valid input.
      if (string.IsNullOrEmpty(productId))
      {
         return;
      }

      // A missing manager is skipped quietly, so Out still fires even though no purchase was
      // requested.
      if (UnityPurchasingEventManager.Instance != null)
      {
         UnityPurchasingEventManager.Instance.PurchaseProduct(productId);
      }
   }
}
