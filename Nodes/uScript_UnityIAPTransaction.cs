/*
 * Relays the static UnityPurchasingEventManager's four single-transaction events (in progress,
 * succeeded, failed, restored) to this component's public events while it is enabled. OnEnable and
 * OnDisable attach and detach the same four private handlers, in the same order. Each handler
 * packs the product id, quantity and receipt, unchanged, into a new TriggerEventArgs and raises
 * the matching event with this component as sender. Nothing is raised when that event has no
 * listener.
 */
using UnityEngine;

/// <summary>
/// Event block for single transactions reported by the Unity Purchasing Event Manager: in progress,
/// succeeded, failed and restored, each with the product, quantity and receipt. It listens while enabled.
/// </summary>
[NodePath("Events/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodeToolTip("Fires events raised by the Unity Purchasing Event Manager for single product transactions.")]
[FriendlyName("Unity Purchasing Transaction Event", "Fires events raised by the Unity Purchasing Event Manager for single product transactions.")]
public class uScript_UnityIAPTransaction : MonoBehaviour
{
   /// <summary>
   /// The signature shared by all four transaction events; the sender they pass is always this
   /// component.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   /// <summary>
   /// Carries a receipt string where the store-wide block carries a success flag. Listeners can
   /// only read it, because its setters are private.
   /// </summary>
   public class TriggerEventArgs : System.EventArgs
   {
      [FriendlyName("Product Id", "The identifier of the product in the transaction.")]
      public string ProductId { get; private set; }

      [FriendlyName("Quantity", "The quantity of the product in the transaction.")]
      public int PurchaseQuantity { get; private set; }

      [FriendlyName("Receipt", "The store receipt of the transaction; empty when there is none.")]
      public string Receipt { get; private set; }

      /// <summary>
      /// No checks are made: a null or empty receipt, or a zero quantity, reaches listeners exactly
      /// as the manager sent it.
      /// </summary>
      public TriggerEventArgs(string productId, int purchaseQuantity, string receipt)
      {
         ProductId = productId;
         PurchaseQuantity = purchaseQuantity;
         Receipt = receipt;
      }
   }

   [FriendlyName("On Transaction In Progress")]
   public event uScriptEventHandler TransactionInProgressEvent;

   [FriendlyName("On Transaction Succeeded")]
   public event uScriptEventHandler TransactionSucceededEvent;

   [FriendlyName("On Transaction Failed")]
   public event uScriptEventHandler TransactionFailedEvent;

   [FriendlyName("On Restored Transaction")]
   public event uScriptEventHandler RestoredTransactionEvent;

   /// <summary>
   /// Runs on each activation; without the matching removals in OnDisable, a re-enabled component
   /// would receive every transaction twice.
   /// </summary>
   void OnEnable()
   {
      UnityPurchasingEventManager.TransactionInProgressEvent += OnTransactionInProgress;
      UnityPurchasingEventManager.TransactionSucceededEvent += OnTransactionSucceeded;
      UnityPurchasingEventManager.TransactionFailedEvent += OnTransactionFailed;
      UnityPurchasingEventManager.RestoredTransactionEvent += OnRestoredTransaction;
   }

   /// <summary>
   /// Removes the same method groups that OnEnable added; removing a handler that is not attached
   /// does nothing.
   /// </summary>
   void OnDisable()
   {
      UnityPurchasingEventManager.TransactionInProgressEvent -= OnTransactionInProgress;
      UnityPurchasingEventManager.TransactionSucceededEvent -= OnTransactionSucceeded;
      UnityPurchasingEventManager.TransactionFailedEvent -= OnTransactionFailed;
      UnityPurchasingEventManager.RestoredTransactionEvent -= OnRestoredTransaction;
   }

   /// <summary>
   /// The payload is allocated only when something listens to the public event.
   /// </summary>
   void OnTransactionInProgress(string productId, int quantity, string receipt)
   {
      if (TransactionInProgressEvent != null) TransactionInProgressEvent(this, new TriggerEventArgs(productId, quantity, receipt));
   }

   void OnTransactionSucceeded(string productId, int quantity, string receipt)
   {
      if (TransactionSucceededEvent != null) TransactionSucceededEvent(this, new TriggerEventArgs(productId, quantity, receipt));
   }

   /// <summary>
   /// A failed transaction is passed on with its receipt as given; the handler does not interpret
   /// it.
   /// </summary>
   void OnTransactionFailed(string productId, int quantity, string receipt)
   {
      if (TransactionFailedEvent != null) TransactionFailedEvent(this, new TriggerEventArgs(productId, quantity, receipt));
   }

   void OnRestoredTransaction(string productId, int quantity, string receipt)
   {
      if (RestoredTransactionEvent != null) RestoredTransactionEvent(this, new TriggerEventArgs(productId, quantity, receipt));
   }
}
