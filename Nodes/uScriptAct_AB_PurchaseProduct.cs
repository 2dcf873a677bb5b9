/*
 * A purchase action node for Amazon Billing in uScript, taking a product id and an integer
 * quantity on In. Out is a constant true, so flow leaves the node as soon as In returns. Per the
 * node's tooltip, the purchase result arrives through the separate Amazon Billing Event block.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId,
                  [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
   {
   }
}
