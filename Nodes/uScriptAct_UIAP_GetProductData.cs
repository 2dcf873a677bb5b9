/*
 * Reads the title, description, price and formatted price for a product id from the
 * UnityPurchasingEventManager instance into four string outputs. Every output starts as an empty
 * string, so a null or empty id or a missing manager yields empty text. Only when both the id and
 * the manager are present does GetProductData overwrite the outputs.
 */
using System.ComponentModel;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Actions/Unity IAP")]
[FriendlyNameAttribute("Get Product Data", "Gets the product data for a specified Unity Purchasing product.")]
[NodeToolTip("Gets the product data for a specified Unity Purchasing product.")]

public class uScriptAct_UIAP_GetProductData : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId,
                  [FriendlyNameAttribute("Title", "The title of this product as defined by Unity Purchasing data.")] out string title,
                     [FriendlyNameAttribute("Description", "The description of this product as defined by Unity Purchasing data.")] out string description,
                     [SocketState(false, false)][FriendlyNameAttribute("Price", "The price of this product as defined by Unity Purchasing data.")] out string price,
                     [FriendlyNameAttribute("Price (Formatted)", "The price of this product as defined by Unity Purchasing data, formatted for the user's current currency.")] out string priceFormatted )
   {
      // Out parameters must be set before any return, and these cleared values are what the early
      // exits hand back.
      title = description = string.Empty;
      price = priceFormatted = string.Empty;

      // The manager is read before the id check but used only after both checks pass.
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

      service.GetProductData(productId, out title, out description, out price, out priceFormatted);
   }
}
