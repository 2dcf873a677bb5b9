using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>GarageMenu, started through its component in the example host's scene (with the store and IAPHandler).</summary>
public class GarageMenuTests : WorldTest
{
    /// <summary>Stands for the popup system: takes the "CustomEvent" message.</summary>
    class Popups : MonoBehaviour
    {
        /// <summary>
        /// One entry per message whose data is a string array, written as name, colon and
        /// comma-joined lines; for example {"iap failed message","iap failed"} under "Display
        /// Prompt" becomes "Display Prompt:iap failed message,iap failed".
        /// </summary>
        public readonly List<string> Shown = new List<string>();
        /// <summary>
        /// Messages with data that is not a string array are ignored, so only the popup-style
        /// events end up in Shown.
        /// </summary>
        void CustomEvent(uScriptCustomEvent.CustomEventData data)
        {
            string[] lines = data.EventData as string[];
            if (lines != null) Shown.Add(data.EventName + ":" + string.Join(",", lines));
        }
    }

    GameObject garage;
    GarageMenu_Component menu;
    Popups popups;

    /// <summary>
    /// Every test must call this before anything else, because it sets the garage, menu and popups
    /// fields and makes the store ready to quote prices.
    /// </summary>
    void Open()
    {
        garage = GarageMenuScene.Build();
        menu = garage.GetComponent<GarageMenu_Component>();
        popups = new GameObject("Popups").AddComponent<Popups>();
        Engine.Step(3);     // IAPHandler initialises the store on its late start; the store answers a frame later
        // Only "model.racer" gets product data, with "$0.99" as the price string the first test
        // expects on the direct-buy label; any other product id stays unknown to the store.
        UnityPurchasingEventManager.Instance.SetProductDataForTest("model.racer", "Racer", "", "0.99", "$0.99");
    }

    /// <summary>
    /// Sends the named signal to the receiver on the target object, which is how the menu's buttons
    /// reach the graph in these tests.
    /// </summary>
    static void Signal(GameObject target, string name) { new uScriptAct_SendSignal().SendSignal(target, name); }

    [Fact]
    public void SelectingAModelShowsItsPriceAndAnUnpaidPurchaseShowsTheFailedPrompt()
    {
        Open();
        Actions.CustomEvent("SelectGameModel", "Racer");
        Engine.Step(1);
        Assert.Equal("$0.99", menu.DirectBuyLabel.GetComponent<UILabel>().text);
        Assert.Equal("Racer", menu.Name.GetComponent<UILabel>().text);
        Assert.Equal(menu.ColorGame, menu.ColorWidget.GetComponent<UIWidget>().color);
        Assert.True(menu.BuyGroup.activeSelf);
        // The selected model's name is saved under "GarageModel" in the persistent "Default"
        // group.
        Assert.Equal("Racer", PersistentData.Instance.GetStringElementForCaching("GarageModel", "Default", PersistentData.DataType.Persistent).DataValue);

        // No purchase was approved, so the store's answer counts as unpaid.
        Signal(garage, "ModelPurchaseDirect");
        Engine.Step(2);
        // An unpaid purchase raises the in-progress blocker first and then the failed prompt, and
        // it grants nothing, so the buy group stays visible.
        Assert.Equal(new[] { "Display Blocker:iap in progress message,iap in progress", "Display Prompt:iap failed message,iap failed" }, popups.Shown);
        Assert.Null(PersistentData.Instance.GetBoolElementForCaching("Racer", "PurchasedModels", PersistentData.DataType.Persistent));
        Assert.True(menu.BuyGroup.activeSelf);
    }

    [Fact]
    public void AnApprovedPurchaseShowsTheModelOwned()
    {
        Open();
        Actions.CustomEvent("SelectGameModel", "Racer");
        // The approval must come before the buy signal, because only the next purchase is
        // approved.
        UnityPurchasingEventManager.Instance.ApproveNextPurchaseForTest();
        Signal(garage, "ModelPurchaseDirect");
        Engine.Step(2);
        // Index 1 is checked because index 0 holds the in-progress blocker, as shown by the order
        // in the first test.
        Assert.Equal("Display Prompt:iap succeed message,iap succeed", popups.Shown[1]);
        Assert.True(PersistentData.Instance.GetBoolElementForCaching("Racer", "PurchasedModels", PersistentData.DataType.Persistent).DataValue);
        Assert.Equal(menu.ColorPurchased, menu.ColorWidget.GetComponent<UIWidget>().color);
        Assert.False(menu.BuyGroup.activeSelf);
    }

    [Fact]
    public void ABuyWithoutConnectivityOrOfAProductTheStoreLacksOnlyPrompts()
    {
        Open();
        // Maps "Rocket" to "model.rocket" in session data; Open never seeded that product, so the
        // store lacks it.
        PersistentData.Instance.SetString("ProductID", "Rocket", PersistentData.DataType.Session, "model.rocket");
        Actions.CustomEvent("SelectGameModel", "Racer");
        // Reachability is only cut for the first buy and restored before the second one, so each
        // buy produces exactly one distinct prompt.
        Engine.Reachability = NetworkReachability.NotReachable;
        Signal(garage, "ModelPurchaseDirect");
        Engine.Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Actions.CustomEvent("SelectGameModel", "Rocket");
        Signal(garage, "ModelPurchaseDirect");
        Engine.Step(2);
        Assert.Equal(new[] { "Display Prompt:iap no connectivity message,iap no connectivity", "Display Prompt:iap unavailable message,iap unavailable" }, popups.Shown);
    }

    [Fact]
    public void DeletingAUserModelAsksFirstAndDeletesOnThePositiveAnswer()
    {
        Open();
        List<string> sent = new List<string>();
        // These receivers record what the graph sends to the file manager (signal plus the model
        // name) and to the file list.
        menu.EditFileManager.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => sent.Add(e.Signal + " " + e.EventData);
        menu.FileList.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => sent.Add(e.Signal);
        menu.DeleteFilePromptText = new[] { "delete title", "delete message" };
        // The menu is opened before the user model is selected, matching how the graph is used at
        // run time.
        Signal(garage, "MenuOpened");
        Actions.CustomEvent("SelectUserModel", "MyCar");

        Signal(garage, "DeleteFile");
        // DeleteFile only asks for confirmation and sends nothing yet.
        Assert.Equal(new[] { "Display Confirm:delete title,delete message" }, popups.Shown);
        Assert.Empty(sent);

        // The answer arrives as a signal on the prompt handler; a negative answer leaves
        // everything untouched.
        Signal(menu.PromptSignalHandler, "PopUp Negative");
        Assert.Empty(sent);
        Signal(menu.PromptSignalHandler, "PopUp Positive");
        // A positive answer sends DeleteUserModel with the selected name first and then asks the
        // file list to reload.
        Assert.Equal(new[] { "DeleteUserModel MyCar", "ReloadFileList" }, sent);
    }

    [Fact]
    public void EnteringASubMenuClosesTheGarageAndOpensItWithTheGarageToReturnTo()
    {
        Open();
        GameObject sub = new GameObject("LoadoutMenu");
        List<string> seen = new List<string>();
        sub.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => seen.Add("sub " + e.Signal + " " + e.EventData.name);
        menu.CurrencyHUD.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => seen.Add("hud " + e.Signal + " " + e.EventData.name);
        // Records the signals the garage object receives itself, including the ones the graph
        // sends back to its own owner.
        garage.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => seen.Add("garage " + e.Signal);

        new uScriptAct_SendSignalGameObject().SendSignal(garage, "EnterSubMenu", sub);    // not opened yet: unheard
        Signal(garage, "MenuOpened");
        Actions.CustomEvent("SelectGameModel", "Racer");
        new uScriptAct_SendSignalGameObject().SendSignal(garage, "EnterSubMenu", sub);
        Signal(garage, "DismissForTransition");
        // Expected order: the garage closes while ignoring the previous menu, the sub-menu opens
        // with the garage as the menu to return to, the HUD is told about the sub-menu, and only
        // after that does the close arrive.
        Assert.Equal(new[] { "garage MenuOpened", "garage MenuCloseIgnorePrevious", "sub MenuOpen GarageMenu", "hud Enable LoadoutMenu", "garage MenuClose", "garage DismissForTransition" }, seen);
    }
}
