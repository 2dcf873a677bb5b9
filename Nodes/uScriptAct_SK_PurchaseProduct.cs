/// <summary>
/// Exposes a graph action that takes a product id and a purchase quantity, and checks both before
/// going further. A null or empty id returns at once, and so does any quantity below one. Out
/// always reports true, so flow continues whether or not the input passed.
/// </summary>
[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]

public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In([FriendlyNameAttribute("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
                     [FriendlyNameAttribute("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity )
   {
      // Check for valid input.
      if (string.IsNullOrEmpty(productId))
      {
         return;
      }

      // One is the smallest accepted quantity; for example, 0 or -3 returns here.
      if (purchaseQuantity < 1)
      {
         return;
      }
   }
}
