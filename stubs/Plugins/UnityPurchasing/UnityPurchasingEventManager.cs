// Stand-in for the studio's UnityPurchasingEventManager over Unity IAP: a store that initialises with the products asked for and answers every purchase unpaid.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;

/// <summary>
/// Answers come on the manager's next Update. A purchase fails with a reason unless a test has called
/// ApproveNextPurchaseForTest on this object; restore finds nothing. While QueuePurchaseEvents is set,
/// purchase answers are held and raised when it is cleared. The store has no catalogue: product data is empty unless a test gives it.
/// </summary>
public class UnityPurchasingEventManager : MonoBehaviour
{
    public delegate void ProductEventHandler(string productId, int quantity, bool succeeded);
    public delegate void TransactionEventHandler(string productId, int quantity, string receipt);

    public static event ProductEventHandler ProductRequestEvent;
    public static event ProductEventHandler ProductPurchaseEvent;
    public static event ProductEventHandler ProductPurchaseAbortEvent; // a cancel by the user: never raised here
    public static event ProductEventHandler RestoreTransactionsEvent;
    public static event TransactionEventHandler TransactionInProgressEvent;
    public static event TransactionEventHandler TransactionSucceededEvent;
    public static event TransactionEventHandler TransactionFailedEvent;
    public static event TransactionEventHandler RestoredTransactionEvent; // nothing is ever restored

    static UnityPurchasingEventManager()
    {
        Engine.Resetting += () =>
        {
            ProductRequestEvent = ProductPurchaseEvent = ProductPurchaseAbortEvent = RestoreTransactionsEvent = null;
            TransactionInProgressEvent = TransactionSucceededEvent = TransactionFailedEvent = RestoredTransactionEvent = null;
        };
    }

    public static UnityPurchasingEventManager Instance { get { return FindObjectOfType<UnityPurchasingEventManager>(); } }

    readonly Dictionary<string, ProductType> m_Added = new Dictionary<string, ProductType>();
    readonly HashSet<string> m_Valid = new HashSet<string>();
    readonly Dictionary<string, string[]> m_Catalogue = new Dictionary<string, string[]>();
    readonly List<Action> m_Pending = new List<Action>();
    readonly List<KeyValuePair<string, Action>> m_Held = new List<KeyValuePair<string, Action>>();
    bool m_Initialized;
    bool m_QueuePurchaseEvents;
    int m_Approvals;
    int m_Transactions;

    public bool PurchasingSupported { get { return m_Initialized; } }

    public bool QueuePurchaseEvents
    {
        set
        {
            m_QueuePurchaseEvents = value;
            if (value) return;
            List<KeyValuePair<string, Action>> held = new List<KeyValuePair<string, Action>>(m_Held);
            m_Held.Clear();
            foreach (KeyValuePair<string, Action> answer in held) answer.Value();
        }
    }

    /// <summary>Test only: the next purchase of an available product is answered paid.</summary>
    public void ApproveNextPurchaseForTest() { m_Approvals++; }

    /// <summary>Test only: the store's title, description and prices of a product, as its catalogue would give them.</summary>
    public void SetProductDataForTest(string productId, string title, string description, string price, string priceFormatted)
    {
        m_Catalogue[productId] = new[] { title, description, price, priceFormatted };
    }

    public void AddProducts(string[] productIds, ProductType type)
    {
        if (productIds == null) return;
        foreach (string id in productIds)
            if (!string.IsNullOrEmpty(id)) m_Added[id] = type;
    }

    public void InitializeStore()
    {
        List<string> ids = new List<string>(m_Added.Keys);
        m_Pending.Add(() =>
        {
            m_Valid.UnionWith(ids);
            m_Initialized = true;
            if (ProductRequestEvent != null) ProductRequestEvent(string.Empty, 0, true);
        });
    }

    public bool IsProductValid(string productId) { return productId != null && m_Valid.Contains(productId); }

    public void GetProductData(string productId, out string title, out string description, out string price, out string priceFormatted)
    {
        string[] data;
        if (!IsProductValid(productId) || !m_Catalogue.TryGetValue(productId, out data)) data = new[] { string.Empty, string.Empty, string.Empty, string.Empty };
        title = data[0];
        description = data[1];
        price = data[2];
        priceFormatted = data[3];
    }

    public bool GetProductSubscriptionDates(string productId, out DateTime start, out DateTime expire, bool localTime)
    {
        start = expire = DateTime.MinValue;
        return false;
    }

    public void GetProductSubscriptionState(string productId, out bool isSubscribed, out bool isExpired, out bool isCancelled, out bool isFreeTrial)
    {
        isSubscribed = isExpired = isCancelled = isFreeTrial = false;
    }

    /// <summary>The products of held purchase answers; none is promotional here.</summary>
    public string[] GetQueuedPurchaseIdentifiers(bool promotionalOnly)
    {
        if (promotionalOnly) return new string[0];
        return m_Held.ConvertAll(answer => answer.Key).ToArray();
    }

    public void PurchaseProduct(string productId)
    {
        m_Pending.Add(() =>
        {
            if (TransactionInProgressEvent != null) TransactionInProgressEvent(productId, 1, string.Empty);
            string reason = null;
            if (!m_Initialized) reason = "the store is not initialised";
            else if (!IsProductValid(productId)) reason = "the product is not available";
            else if (m_Approvals == 0) reason = "payment declined: no store account on this device";
            else m_Approvals--;
            string receipt = reason == null ? "test-approved-" + (++m_Transactions) : string.Empty;
            Action answer = () =>
            {
                if (reason != null)
                {
                    Debug.LogWarning("UnityPurchasingEventManager: purchase of " + productId + " failed: " + reason);
                    if (TransactionFailedEvent != null) TransactionFailedEvent(productId, 1, receipt);
                }
                else if (TransactionSucceededEvent != null) TransactionSucceededEvent(productId, 1, receipt);
                if (ProductPurchaseEvent != null) ProductPurchaseEvent(productId, 1, reason == null);
            };
            if (m_QueuePurchaseEvents) m_Held.Add(new KeyValuePair<string, Action>(productId, answer));
            else answer();
        });
    }

    /// <summary>Nothing was bought before, so the restore succeeds with no transaction.</summary>
    public void RestorePurchases()
    {
        m_Pending.Add(() => { if (RestoreTransactionsEvent != null) RestoreTransactionsEvent(string.Empty, 0, true); });
    }

    void Update()
    {
        List<Action> due = new List<Action>(m_Pending);
        m_Pending.Clear();
        foreach (Action answer in due) answer();
    }
}
