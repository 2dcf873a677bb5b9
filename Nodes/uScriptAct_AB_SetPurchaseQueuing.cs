/*
 * A uScript action node that takes a single bool on In for the purchase queuing state of the
 * Amazon Billing Event Manager. Its Out property is a constant true.
 */
using UnityEngine;

[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")] bool queuingActive)
   {
   }
}
