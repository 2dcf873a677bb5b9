/// <summary>
/// Exposes a graph action that takes a single queuing flag. Its In method has an empty body, so the
/// flag is accepted but not read, and Out always reports true.
/// </summary>
[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]
[NodeToolTip("Set the state of queuing for Apple Store Kit product purchase in the Store Kit Event Manager.")]

public class uScriptAct_SK_SetPurchaseQueuing : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Store Kit Event Manager.")] bool queuingActive )
   {
   }
}
