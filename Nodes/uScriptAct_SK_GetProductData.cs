/*
 * Exposes a graph action with one product id input and five string outputs: title, description,
 * price, formatted price and currency. Every output is set to an empty string before the id is
 * checked. A null or empty id then returns at once. Out always reports true, so the graph
 * continues either way.
 */
using System.ComponentModel;

[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
[NodeToolTip("Gets the product data for a specified Apple Store Kit product.")]

public class uScriptAct_SK_GetProductData : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId,
                  [FriendlyNameAttribute("Title", "The title of this product as defined by Store Kit data.")] out string title,
                     [FriendlyNameAttribute("Description", "The description of this product as defined by Store Kit data.")] out string description,
                     [SocketState(false, false)][FriendlyNameAttribute("Price", "The price of this product as defined by Store Kit data.")] out string price,
                     [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")] out string priceFormatted,
                     [SocketState(false, false)][FriendlyNameAttribute("Currency", "The currency code of this product as defined by Store Kit data.")] out string currency )
   {
      // C# requires every out parameter to be assigned before any return, so all five are cleared
      // first. This also means the early return below hands back empty strings rather than stale
      // values.
      title = description = string.Empty;
      price = priceFormatted = string.Empty;
      currency = string.Empty;

      // Check for valid input.
      if (string.IsNullOrEmpty(productId))
      {
         return;
      }
   }
}
