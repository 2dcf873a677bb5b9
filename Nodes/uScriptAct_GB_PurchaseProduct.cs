using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

/// <summary>
/// The purchase result arrives later through the billing event block, not through Out, which fires
/// at once.
/// </summary>
[NodePath("Actions/Google Billing")][FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")][NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Billing. Purchase transactions run asynchronously. Use the Google Billing Event block to listen for the result of the purchase attempt.")][NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
{
   public uScriptAct_GB_PurchaseProduct ()
    {


   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// Attempts to trigger the purchase of a product through the Google Billing product store.
   /// </summary>
   /// <param name="productId">The unique identifier associated with the product in the Google Billing product store.</param>
   /// <param name="purchaseQuantity">The quantity of the product that is being purchased.</param>
   public void In ([FriendlyName("Product Id","The identifier of the product that this action will attempt to purchase.")] string productId, [FriendlyName("Quantity","The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
   {
      //Verify that the product id is usable.
      if (string.IsNullOrEmpty(productId))
      {
         // Null or empty ids are dropped without a request.
         return;
      }

      //Only valid purchases are supported.
      if (purchaseQuantity < 1)
      {
         // Zero or negative quantities are dropped before reaching the event manager.
         return;
      }

      //If the Google Billing event manager exists invoke the transaction data on it.
      if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
      {
         // When the manager is missing the request is dropped without any signal to the graph.
         SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.PurchaseProduct(productId, purchaseQuantity);
      }
   }
}
