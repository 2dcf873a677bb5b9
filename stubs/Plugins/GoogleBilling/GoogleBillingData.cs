// Stand-in for the product data of the studio's GoogleBillingEventManager: products become known when requested; purchases fail.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The store has no catalogue, so a requested product is known with empty title, description, price and
/// currency. Every purchase is answered by PurchaseFailed with a reason; while QueuePurchaseEvents is set
/// the answers are held and raised when it is cleared.
/// </summary>
public class GoogleBillingData
{
    public delegate void PurchaseFailedHandler(string productId, int quantity, string reason);

    public static event PurchaseFailedHandler PurchaseFailed;

    static GoogleBillingData()
    {
        Engine.Resetting += () => PurchaseFailed = null;
    }

    readonly HashSet<string> m_Products = new HashSet<string>();
    readonly List<Action> m_Pending = new List<Action>();
    readonly List<Action> m_Held = new List<Action>();
    bool m_QueuePurchaseEvents;

    public bool QueuePurchaseEvents
    {
        set
        {
            m_QueuePurchaseEvents = value;
            if (value) return;
            List<Action> held = new List<Action>(m_Held);
            m_Held.Clear();
            foreach (Action answer in held) answer();
        }
    }

    public void RequestProductData(string[] productIds)
    {
        List<string> ids = new List<string>(productIds);
        m_Pending.Add(() => m_Products.UnionWith(ids));
    }

    public bool ContainsProduct(string productId) { return productId != null && m_Products.Contains(productId); }

    public string GetProductTitle(string productId) { return string.Empty; }

    public string GetProductDescription(string productId) { return string.Empty; }

    public string GetProductPrice(string productId, bool formatted) { return string.Empty; }

    public string GetProductCurrencyCode(string productId) { return string.Empty; }

    /// <summary>No purchase ever completes here, so there is nothing to consume.</summary>
    public void SetProductConsumable(string[] productIds, bool consumable) { }

    public void PurchaseProduct(string productId, int quantity)
    {
        m_Pending.Add(() =>
        {
            string reason = ContainsProduct(productId) ? "payment declined: no store account on this device" : "the product is not available";
            Action answer = () =>
            {
                Debug.LogWarning("GoogleBillingEventManager: purchase of " + productId + " failed: " + reason);
                if (PurchaseFailed != null) PurchaseFailed(productId, quantity, reason);
            };
            if (m_QueuePurchaseEvents) m_Held.Add(answer);
            else answer();
        });
    }

    internal void Answer()
    {
        List<Action> due = new List<Action>(m_Pending);
        m_Pending.Clear();
        foreach (Action answer in due) answer();
    }
}
