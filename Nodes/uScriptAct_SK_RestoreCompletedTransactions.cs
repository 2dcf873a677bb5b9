/*
 * Exposes a graph action with no inputs whose In entry point has an empty body. Out always reports
 * true, so triggering it simply lets flow continue to the next node.
 */
using System.Linq;

[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]

public class uScriptAct_SK_RestoreCompletedTransactions : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( )
   {

   }
}
