/*
 * An Amazon Billing initialization action node for uScript. Its In socket takes no inputs and its
 * Out property returns true, so the graph continues straight after In.
 */
using UnityEngine;

[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodePath("Actions/Amazon Billing")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AB_Init : uScriptLogic
{
   public bool Out { get { return true; } }
   
   public void In()
   {
   }
}
