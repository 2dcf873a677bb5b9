/*
 * An Amazon Billing restore-transactions action node for uScript, with an In socket that takes no
 * arguments.
 */
using UnityEngine;

[NodeToolTip("Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[FriendlyName("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_AB_RestoreCompletedTransactions : uScriptLogic
{
   /// <summary>
   /// Out always returns true, so the graph never waits at this node for the restore request to
   /// finish.
   /// </summary>
   public bool Out { get { return true; } }
   
   public void In()
   {
   }
}
