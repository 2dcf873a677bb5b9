/*
 * A node named for starting Google Billing whose In entry point performs no call. Out is always
 * true, so triggering it only passes control on to the next node.
 */
using UnityEngine;


#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618
#pragma warning disable 0414

[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[NodePath("Actions/Google Billing")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GB_Init : uScriptLogic
{
   public uScriptAct_GB_Init ()
    {


   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   public void In()
   {
   }
}
