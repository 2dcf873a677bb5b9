/*
 * Exercises the IAP handler graph in its built scene by buying products through the purchase node
 * and checking what lands in persistent data and which custom events get broadcast. Open builds
 * the scene and waits for the store; Buy starts a purchase and waits two frames for the store's
 * answer. Only a purchase approved beforehand counts as paid, and an approval covers only the next
 * purchase.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>IAPHandler, started through its component in the example host's scene.</summary>
public class IAPHandlerTests : WorldTest
{
    /// <summary>Stands for the popup system and the other listeners: takes the "CustomEvent" message.</summary>
    class Listener : MonoBehaviour
    {
        public readonly List<string> Heard = new List<string>();
        void CustomEvent(uScriptCustomEvent.CustomEventData data)
        {
            string[] lines = data.EventData as string[];
            // Keeps every event: with string-array data it is written as name and joined lines,
            // with other data as name and its string form (for example "LevelName:Racer"), and
            // without data as the bare name (for example "Dismiss Blocker").
            Heard.Add(data.EventName + (lines != null ? ":" + string.Join(",", lines) : data.EventData != null ? ":" + data.EventData : ""));
        }
    }

    Listener listener;

    void Open()
    {
        IAPHandlerScene.Build();
        listener = new GameObject("Listener").AddComponent<Listener>();
        Engine.Step(3);     // the store is initialised on the graph's late start and answers a frame later
    }

    static void Buy(string productId)
    {
        // The node is called directly with the product id, and the two steps give the store time
        // to answer before the test asserts.
        new uScriptAct_UIAP_PurchaseProduct().In(productId);
        Engine.Step(2);
    }

    static int Coins()
    {
        PersistentData.DataBase<int> coins = PersistentData.Instance.GetIntElementForCaching("Coins", "Default", PersistentData.DataType.Persistent);
        // A missing "Coins" entry reads as 0, so the balance can be checked before anything was
        // ever granted.
        return coins == null ? 0 : coins.DataValue;
    }

    [Fact]
    public void ATestApprovedPurchaseOfACoinProductAddsItsCoins()
    {
        Open();
        // Only the first of the two buys below is approved, so the second shows what an unpaid
        // answer does.
        UnityPurchasingEventManager.Instance.ApproveNextPurchaseForTest();
        Buy("coinpack");
        // The approved coin pack grants 500 coins and is followed by the success prompt, blocker
        // dismissal and RefreshPurchases.
        Assert.Equal(500, Coins());
        Assert.Equal(new[] { "Display Prompt:iap succeed message,iap succeed", "Dismiss Blocker", "RefreshPurchases" }, listener.Heard);

        // The store's own answer is unpaid: nothing is granted.
        listener.Heard.Clear();
        Buy("coinpack");
        Assert.Equal(500, Coins());
        // An unpaid answer gives the failed prompt and dismisses the blocker, but leaves the
        // balance and RefreshPurchases untouched.
        Assert.Equal(new[] { "Display Prompt:iap failed message,iap failed", "Dismiss Blocker" }, listener.Heard);
    }

    [Fact]
    public void AModelIsGrantedOnceAndTheGarageIsToldOfItsFirstPurchase()
    {
        Open();
        List<string> garage = new List<string>();
        GameObject.Find("GarageMenu").AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => garage.Add(e.Signal);
        for (int i = 0; i < 2; i++)
        {
            // Both buys of the model are approved, yet the garage only hears ModelPurchased for
            // the first one, and the model product adds no coins.
            UnityPurchasingEventManager.Instance.ApproveNextPurchaseForTest();
            Buy("model.racer");
        }
        Assert.True(PersistentData.Instance.GetBoolElementForCaching("Racer", "PurchasedModels", PersistentData.DataType.Persistent).DataValue);
        Assert.Equal(new[] { "ModelPurchased" }, garage);
        Assert.Contains("LevelName:Racer", listener.Heard);
        Assert.Equal(0, Coins());
    }
}
