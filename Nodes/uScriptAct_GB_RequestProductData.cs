using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

/// <summary>
/// Out fires immediately; the data arrives later through the billing event block.
/// </summary>
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")][FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Google Billing. Data requests run asynchronously. Use the Google Billing Event block to listen for the result of the data request.")][NodePath("Actions/Google Billing")][NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GB_RequestProductData : uScriptLogic
{
   public uScriptAct_GB_RequestProductData ()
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
   /// Attempts to trigger the async load of product data from the Google Billing billing provider.
   /// </summary>
   /// <param name="productIds">The unique identifiers associated with the products in the Google Billing product store.</param>
   public void In ([FriendlyName("Product Ids","The identifiers of the products for which this action will request data.")] string[] productIds)
   {
      //Validate that the supplied array is valid and has at least one product.
      if ((productIds == null) || (productIds.Length < 1))
      {
         // A null or empty array sends no request.
         return;
      }

      // Without an event manager instance the request is silently skipped.
      if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
      {
         //Instruct the event manager to start the load.
         SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.RequestProductData(productIds);
      }
   }
}
