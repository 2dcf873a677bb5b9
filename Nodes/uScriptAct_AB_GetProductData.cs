/*
 * A uScript action node for Amazon Billing product data. Its In socket takes a product id and
 * fills four string outputs. Its Out property returns true on every evaluation.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public void In( [FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId,
                  [FriendlyName("Title", "The title of this product as defined by Amazon Billing data.")] out string title,
                  [FriendlyName("Description", "The description of this product as defined by Amazon Billing data.")] out string description,
                  [SocketState(false, false)] [FriendlyName("Price", "The price of this product as defined by Amazon Billing data.")] out string price,
                  [FriendlyName("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")] out string priceFormatted)
   {
      // Out parameters must be assigned before In returns. Every output is set to an empty string,
      // so a graph wired to these sockets reads empty text rather than null.
      title = description = string.Empty;
      price = priceFormatted = string.Empty;
   }
}
