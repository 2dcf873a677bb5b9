/*
 * Asks the UnityPurchasingEventManager instance to restore previous purchases when that instance
 * exists, and otherwise does nothing. Out always reports true, so the graph continues in both
 * cases.
 */
using System.Linq;

[NodeToolTip("Triggers an attempt to restore completed transations for the user from Unity Purchasing. Restore requests run asynchronously. Use the Unity Purchasing Event block to listen for the result of the restore request.")]
[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Unity Purchasing. Restore requests run asynchronously. Use the Unity Purchasing Event block to listen for the result of the restore request.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]

public class uScriptAct_UIAP_RestoreCompletedTransactions : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In()
   {
      if (UnityPurchasingEventManager.Instance != null)
      {
         // RestorePurchases is started with no inputs, and no result is passed back to the graph.
         UnityPurchasingEventManager.Instance.RestorePurchases();
      }
   }
}
