using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

/// <summary>
/// The class name differs from the file name, so search by class name when locating the block.
/// </summary>
[NodePath("Actions/Google Billing")][FriendlyName("Set Product Consumable", "Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")][NodeToolTip("Sets the consumable state of Google Billing product data with product identifiers matching those in a target list.")][NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GB_SetProductsConsumable : uScriptLogic
{
   public uScriptAct_GB_SetProductsConsumable ()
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
   /// Attempts to set the consumable state of products stored by the Google Billing event manager.
   /// </summary>
   /// <param name="productIds">The unique identifiers stored by the Google Billing event manager whose state is to be set.</param>
   /// <param name="consumable">The consumable state to be set.</param>
   public void In ([FriendlyName("Product Ids","The identifiers of the products for which this action will set the consumable state.")] string[] productIds, [FriendlyName("Consumabe","The consumable state to be applied to the products associate with the list of product identifiers.")] bool consumable)
   {
      //Validate the product id array.
      if (productIds == null)
      {
         // Only null is rejected; an empty array is still passed on to the manager.
         return;
      }

      //Invoke the event manager's own consumable state setting action.
      if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
      {
         // The same consumable flag is applied to every id in the list.
         SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.SetProductConsumable(productIds, consumable);
      }
   }
}
