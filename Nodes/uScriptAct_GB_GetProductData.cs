/*
 * Looks up a product id in the Google Billing event manager's shared Data and copies its title,
 * description, raw price, formatted price and currency code into the node's outputs. Every output
 * starts as an empty string. An empty id, a missing manager or a product the Data does not contain
 * therefore leaves every output empty. Out is a constant true, so the graph continues whether or
 * not the lookup found anything.
 */
using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[FriendlyName("Get Product Data", "Gets the product data for a specified Google Billing product.")]
[NodeToolTip("Gets the product data for a specified Google Billing product.")]
[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GB_GetProductData : uScriptLogic
{
   public uScriptAct_GB_GetProductData ()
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
   /// Retrieves the data of a product from the Google Billing product store.
   /// </summary>

   public void In ([FriendlyName("Product Id","The identifier of the product that this action will query.")] string productId, [FriendlyName("Title","The title of this product as defined by Google Billing data.")] out string title, [FriendlyName("Description","The description of this product as defined by Google Billing data.")] out string description, [FriendlyName("Price","The price of this product as defined by Google Billing data.")][SocketState(false,false)] out string price, [FriendlyName("Price (Formatted)","The price of this product as defined by Google Billing data, formatted for the user's current currency.")] out string priceFormatted, [FriendlyName("Currency","The currency code of this product as defined by Google Billing data.")][SocketState(false,false)] out string currency)
   {
      // C# requires every out parameter to be assigned before any return, so all five are cleared
      // first; the chained assignment gives title and description the same empty value.
      title             = description = string.Empty;
      price             = priceFormatted = string.Empty;
      currency          = string.Empty;

      //Verify that the product id is usable.
      if (string.IsNullOrEmpty(productId))
      {
         // A null or empty id returns here with every output still empty.
         return;
      }

      //Validate that the Google Billing event manager exists and has some data matching the supplied product id.
      if ((SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null) && (SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct(productId) == true))
      {
         //Retrieve information about the product.
         title             = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductTitle(productId);
         // Every getter reads the singleton's Data with the same productId that ContainsProduct
         // accepted above.
         description       = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductDescription(productId);
         // The boolean argument selects the variant: false here feeds the raw Price output, and
         // true on the next line feeds Price (Formatted).
         price             = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, false);
         priceFormatted    = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductPrice(productId, true);
         currency          = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.GetProductCurrencyCode(productId);
      }
   }
}
