/*
 * Runs the Unity IAP nodes against UnityPurchasingEventManager. The uScript_UnityIAP and
 * uScript_UnityIAPTransaction event blocks sit on one object and write every event they hear into
 * m_Heard as a line of text. The constructor builds the store and listeners for each test, and
 * OpenStore initialises the catalogue and steps a frame so the request answer arrives. Later
 * purchase and restore calls are answered on the next Engine.Step, and the assertions compare the
 * whole list, so order counts. The Google Billing test listens to GoogleBillingData's static
 * PurchaseFailed event instead.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The store nodes as the graphs call them, with the studio's IAP event blocks listening.</summary>
public class StoreTests : WorldTest
{
    /// <summary>
    /// One line per event in arrival order; xUnit creates a new instance for each test, so the list
    /// starts empty every time.
    /// </summary>
    readonly List<string> m_Heard = new List<string>();
    /// <summary>
    /// Kept so a test can call ApproveNextPurchaseForTest on the store.
    /// </summary>
    UnityPurchasingEventManager m_Store;

    public StoreTests()
    {
        m_Store = new GameObject("Store").AddComponent<UnityPurchasingEventManager>();
        GameObject owner = new GameObject("IAPHandler");
        uScript_UnityIAP iap = owner.AddComponent<uScript_UnityIAP>();
        iap.ProductRequestEvent += (o, e) => m_Heard.Add("Request " + e.Succeeded);
        iap.ProductPurchaseEvent += (o, e) => m_Heard.Add("Purchase " + e.ProductId + " " + e.Succeeded);
        iap.RestoreTransactionsEvent += (o, e) => m_Heard.Add("Restore " + e.Succeeded);
        uScript_UnityIAPTransaction transactions = owner.AddComponent<uScript_UnityIAPTransaction>();
        // The receipt part prints True when the receipt string is non-empty.
        transactions.TransactionSucceededEvent += (o, e) => m_Heard.Add("Succeeded " + e.ProductId + " x" + e.PurchaseQuantity + " " + (e.Receipt != ""));
        transactions.TransactionFailedEvent += (o, e) => m_Heard.Add("Failed " + e.ProductId);
        transactions.RestoredTransactionEvent += (o, e) => m_Heard.Add("Restored " + e.ProductId);
    }

    void OpenStore(params string[] consumables)
    {
        // The given ids are the consumables and "car.pro" is the one non-consumable; the init
        // answer, "Request True", arrives on the stepped frame.
        new uScriptAct_UIAP_Init().In(consumables, new[] { "car.pro" }, new string[0]);
        Engine.Step();
    }

    [Fact]
    public void InitMakesTheAskedProductsAvailable()
    {
        uScriptCon_UIAP_CanMakePurchases canBuy = new uScriptCon_UIAP_CanMakePurchases();
        uScriptCon_UIAP_IsProductAvailable available = new uScriptCon_UIAP_IsProductAvailable();
        canBuy.In();
        // Before init, CanMakePurchases takes False.
        Assert.True(canBuy.False);

        OpenStore("coins.100");
        canBuy.In();
        Assert.True(canBuy.True);
        available.In("coins.100");
        Assert.True(available.True);
        available.In("car.pro");
        Assert.True(available.True);
        // An id not asked for at init is unavailable.
        available.In("coins.999");
        Assert.True(available.False);
        Assert.Equal(new[] { "Request True" }, m_Heard);
    }

    [Fact]
    public void PurchaseAnsweredUnpaidReachesTransactionFailed()
    {
        OpenStore("coins.100");
        uScriptAct_UIAP_SetPurchaseQueuing queuing = new uScriptAct_UIAP_SetPurchaseQueuing();
        uScriptAct_UIAP_GetQueuePurchaseProductIds queued = new uScriptAct_UIAP_GetQueuePurchaseProductIds();
        string[] ids;
        int count;

        // With queuing on, the purchase is held: after a frame it is listed in the queue and no
        // event has fired.
        queuing.In(true);
        new uScriptAct_UIAP_PurchaseProduct().In("coins.100");
        Engine.Step();
        queued.In(false, out ids, out count);
        Assert.Equal(new[] { "coins.100" }, ids);
        Assert.Equal(new[] { "Request True" }, m_Heard);

        // Turning queuing off empties the queue at once; after the frame the unpaid purchase
        // fails, its Purchase False follows, and then the restore answers.
        queuing.In(false);
        queued.In(false, out ids, out count);
        Assert.Equal(0, count);
        new uScriptAct_UIAP_RestoreCompletedTransactions().In();
        Engine.Step();
        Assert.Equal(new[] { "Request True", "Failed coins.100", "Purchase coins.100 False", "Restore True" }, m_Heard);
    }

    [Fact]
    public void PurchaseApprovedByTheTestReachesTransactionSucceededOnce()
    {
        OpenStore("coins.100");
        uScriptAct_UIAP_PurchaseProduct purchase = new uScriptAct_UIAP_PurchaseProduct();
        // The approval covers one purchase: the unknown coins.999 fails without using it, the
        // first coins.100 succeeds with quantity 1 and a receipt, and the repeat fails.
        m_Store.ApproveNextPurchaseForTest();
        purchase.In("coins.999");
        purchase.In("coins.100");
        purchase.In("coins.100");
        Engine.Step();
        Assert.Equal(new[] { "Request True", "Failed coins.999", "Purchase coins.999 False",
            "Succeeded coins.100 x1 True", "Purchase coins.100 True", "Failed coins.100", "Purchase coins.100 False" }, m_Heard);
    }

    [Fact]
    public void GoogleBillingKnowsRequestedProductsAndFailsPurchases()
    {
        new GameObject("Billing").AddComponent<GoogleBillingEventManager>();
        List<string> failed = new List<string>();
        GoogleBillingData.PurchaseFailed += (id, quantity, reason) => failed.Add(id + " x" + quantity + ": " + reason);
        uScriptCon_GB_CanMakePurchases canBuy = new uScriptCon_GB_CanMakePurchases();
        uScriptCon_GB_IsProductAvailable available = new uScriptCon_GB_IsProductAvailable();
        canBuy.In();
        // Unlike the IAP check, this one is True before any product request.
        Assert.True(canBuy.True);

        // Product data is not available until a frame has passed, and then all its text fields are
        // empty.
        new uScriptAct_GB_RequestProductData().In(new[] { "coins.100" });
        available.In("coins.100");
        Assert.True(available.False);
        Engine.Step();
        available.In("coins.100");
        Assert.True(available.True);
        string title, description, price, formatted, currency;
        new uScriptAct_GB_GetProductData().In("coins.100", out title, out description, out price, out formatted, out currency);
        Assert.Equal("", title + description + price + formatted + currency);

        new uScriptAct_GB_SetProductsConsumable().In(new[] { "coins.100" }, true);
        new uScriptAct_GB_SetPurchaseQueuing().In(true);
        // A queued purchase of 2 reports nothing; turning queuing off reports the failure at once,
        // without a frame, with quantity and reason.
        new uScriptAct_GB_PurchaseProduct().In("coins.100", 2);
        Engine.Step();
        Assert.Empty(failed);
        new uScriptAct_GB_SetPurchaseQueuing().In(false);
        Assert.Equal(new[] { "coins.100 x2: payment declined: no store account on this device" }, failed);
    }
}
