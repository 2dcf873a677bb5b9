/// <summary>
/// Turns purchase-event queuing on or off by setting QueuePurchaseEvents on the
/// UnityPurchasingEventManager instance to the given flag. When no instance exists, the call
/// returns and the setting is unchanged.
/// </summary>
[NodeToolTip("Set the state of queuing for product purchases in the Unity Purchasing Event Manager.")]
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for product purchases in the Unity Purchasing Event Manager.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]

public class uScriptAct_UIAP_SetPurchaseQueuing : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In([FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Unity Purchasing Event Manager.")] bool queuingActive)
   {
      if (UnityPurchasingEventManager.Instance == null)
      {
         return;
      }

      UnityPurchasingEventManager.Instance.QueuePurchaseEvents = queuingActive;
   }
}
