/*
 * Exposes a graph action that takes a list of product ids and returns early when that list is an
 * empty array. Out always reports true, so the graph continues regardless.
 */
using System.Linq;

[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]

public class uScriptAct_SK_RequestProductData : uScriptLogic
{
   public bool Out { get { return true; } }


   /// <summary>
   /// The check inside tests the length only for a non-null array, so a null input is not treated
   /// as empty.
   /// </summary>
   public void In( [FriendlyNameAttribute("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds )
   {
      // Check for valid input.
      if (productIds != null && productIds.Length == 0)
      {
         return;
      }
   }
}
