/*
 * Writes the given flag into QueuePurchaseEvents on the Google Billing event manager's shared
 * Data. The value therefore lasts beyond this node for anything else reading that Data. Out stays
 * true even when no manager exists.
 */
using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[NodePath("Actions/Google Billing")][FriendlyName("Set Purchase Queuing", "Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")][NodeToolTip("Set the state of queuing for Google Billing product purchases in the Google Billing Event Manager.")][NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GB_SetPurchaseQueuing : uScriptLogic
{
   public uScriptAct_GB_SetPurchaseQueuing ()
    {


   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   //Activate Method
   public void In ([FriendlyName("Queuing Enabled","Should queuing be enabled in the Google Billing Event Manager.")] bool queuingActive)
   {
      // With no manager instance the request is dropped, and nothing keeps it for a manager that
      // appears later.
      if (SingletonMonoBehavior<GoogleBillingEventManager>.Instance == null)
      {
         return;
      }
      SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.QueuePurchaseEvents = queuingActive;
   }
}
