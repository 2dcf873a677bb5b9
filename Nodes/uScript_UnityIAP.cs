/*
 * Relays the four store-wide events of the static UnityPurchasingEventManager to this component's
 * own public events, but only while the component is enabled. OnEnable attaches one private
 * handler to each manager event, and OnDisable detaches the same four, so the two lists must stay
 * in step. Each handler wraps the product id, quantity and success flag into a new
 * TriggerEventArgs without changing them. It then raises the matching public event with this
 * component as sender. If no one listens to that event, the call is dropped.
 */
using UnityEngine;

/// <summary>
/// Event block for the store-wide answers of the Unity Purchasing Event Manager: product requests
/// (initialisation), purchases, aborted purchases and restores. It listens while enabled.
/// </summary>
[NodePath("Events/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodeToolTip("Fires events raised by the Unity Purchasing Event Manager for product requests, purchases and restores.")]
[FriendlyName("Unity Purchasing Event", "Fires events raised by the Unity Purchasing Event Manager for product requests, purchases and restores.")]
public class uScript_UnityIAP : MonoBehaviour
{
   /// <summary>
   /// The signature shared by all four public events; the sender they pass is always this
   /// component.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   /// <summary>
   /// Listeners can only read this payload, because the setters are private; the values set in the
   /// constructor are final.
   /// </summary>
   public class TriggerEventArgs : System.EventArgs
   {
      [FriendlyName("Product Id", "The identifier of the product this event is about.")]
      public string ProductId { get; private set; }

      [FriendlyName("Quantity", "The quantity of the product purchased.")]
      public int PurchaseQuantity { get; private set; }

      [FriendlyName("Succeeded", "Whether the request, purchase or restore succeeded.")]
      public bool Succeeded { get; private set; }

      /// <summary>
      /// Copies the three values as given, with no checks, so a null id or a zero quantity reaches
      /// listeners unchanged.
      /// </summary>
      public TriggerEventArgs(string productId, int purchaseQuantity, bool succeeded)
      {
         ProductId = productId;
         PurchaseQuantity = purchaseQuantity;
         Succeeded = succeeded;
      }
   }

   [FriendlyName("On Product Request")]
   public event uScriptEventHandler ProductRequestEvent;

   [FriendlyName("On Product Purchase")]
   public event uScriptEventHandler ProductPurchaseEvent;

   [FriendlyName("On Product Purchase Abort")]
   public event uScriptEventHandler ProductPurchaseAbortEvent;

   [FriendlyName("On Restore Transactions")]
   public event uScriptEventHandler RestoreTransactionsEvent;

   /// <summary>
   /// Unity calls this on every activation, so re-enabling the component subscribes it again; the
   /// removals in OnDisable stop the handlers from stacking up.
   /// </summary>
   void OnEnable()
   {
      UnityPurchasingEventManager.ProductRequestEvent += OnProductRequest;
      UnityPurchasingEventManager.ProductPurchaseEvent += OnProductPurchase;
      UnityPurchasingEventManager.ProductPurchaseAbortEvent += OnProductPurchaseAbort;
      UnityPurchasingEventManager.RestoreTransactionsEvent += OnRestoreTransactions;
   }

   /// <summary>
   /// Passing the same method groups removes exactly the delegates added in OnEnable. Removing a
   /// handler that was never added does nothing, so this is harmless if OnEnable never ran.
   /// </summary>
   void OnDisable()
   {
      UnityPurchasingEventManager.ProductRequestEvent -= OnProductRequest;
      UnityPurchasingEventManager.ProductPurchaseEvent -= OnProductPurchase;
      UnityPurchasingEventManager.ProductPurchaseAbortEvent -= OnProductPurchaseAbort;
      UnityPurchasingEventManager.RestoreTransactionsEvent -= OnRestoreTransactions;
   }

   /// <summary>
   /// The args object is built only when the public event has a listener.
   /// </summary>
   void OnProductRequest(string productId, int quantity, bool succeeded)
   {
      if (ProductRequestEvent != null) ProductRequestEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
   }

   void OnProductPurchase(string productId, int quantity, bool succeeded)
   {
      if (ProductPurchaseEvent != null) ProductPurchaseEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
   }

   /// <summary>
   /// The succeeded flag is passed on exactly as the manager reports it, even for an abort.
   /// </summary>
   void OnProductPurchaseAbort(string productId, int quantity, bool succeeded)
   {
      if (ProductPurchaseAbortEvent != null) ProductPurchaseAbortEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
   }

   void OnRestoreTransactions(string productId, int quantity, bool succeeded)
   {
      if (RestoreTransactionsEvent != null) RestoreTransactionsEvent(this, new TriggerEventArgs(productId, quantity, succeeded));
   }
}
