using UnityEngine;
using Xunit;

/// <summary>MoreGames, started through its component in the example host's scene.</summary>
public class MoreGamesTests : WorldTest
{
    [Fact]
    public void BadgeShowsUntilOpenedAndStaysHiddenAfterAReload()
    {
        MoreGamesScene.Build();
        Engine.Step(2);
        GameObject notif = GameObject.Find("Notif");
        Assert.True(notif.activeSelf);

        new uScriptAct_SendSignal().SendSignal(GameObject.Find("Button"), "Open");
        Engine.Step(1);
        Assert.False(notif.activeSelf);

        // A new run loads what the last one saved.
        Engine.Reset();
        GameObject owner = MoreGamesScene.Build();
        Engine.Step(2);
        notif = GameObject.Find("Button").transform.GetChild(0).gameObject;
        Assert.False(notif.activeSelf);

        // A newer promotion than the one seen shows the badge again on the next enable.
        PersistentData.Instance.SetInt("ShowMoreGames", "Default", PersistentData.DataType.Session, 1);
        owner.SetActive(false);
        owner.SetActive(true);
        Assert.True(notif.activeSelf);
    }
}
