/*
 * Checks how the score system graph turns distance signals into score, both on screen and in
 * persistent data. A distance signal adds the distance travelled since the previous signal,
 * divided by the divider and multiplied by the current multiplier. Braking and a new accumulation
 * base change what counts, and GameOver wraps up after a delay, saving and showing the best score.
 */
using UnityEngine;
using Xunit;

/// <summary>ScoreSystem, started through its component in the example host's scene (DistDivider 10, WrapUpDelay 2 s).</summary>
public class ScoreSystemTests : WorldTest
{
    static void Distance(string signal, float distance)
    {
        // The graph listens on the TrackManager object, so distance signals are sent there with
        // the float value attached.
        new uScriptAct_SendSignalFloat().SendSignal(GameObject.Find("TrackManager"), signal, distance);
    }

    static void Event(string name)
    {
        // Sent to all listeners without a sender, the way gameplay events reach the graph.
        new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, null);
    }

    static string Text(string label)
    {
        return GameObject.Find(label).GetComponent<UILabel>().text;
    }

    static float Saved(string key)
    {
        // Reads the float saved under the key in the persistent "Default" group.
        return PersistentData.Instance.GetFloatElementForCaching(key, "Default", PersistentData.DataType.Persistent).DataValue;
    }

    [Fact]
    public void DistanceSignalsRaiseTheTotalByTheScaledDistanceTimesTheMultiplier()
    {
        ScoreSystemScene.Build();
        Engine.Step(2);
        Distance("Distance", 1000f);
        // 1000 / 10 × 1 = 100.
        Assert.Equal("100", Text("ScoreDisplay"));

        // A combo in a running session raises the multiplier by one (base 1, no fury).
        Event("HoverStart");
        Event("Combo");
        Assert.Equal("2x", Text("MultiDisplay"));
        Distance("Distance", 1500f);
        // Only the 500 since the last signal counts: 100 + 500 / 10 × 2 = 200.
        Assert.Equal("200", Text("ScoreDisplay"));
        Assert.Equal(200f, Saved("TotalScore"));
    }

    [Fact]
    public void BrakingAndANewAccumulationBaseScoreNothing()
    {
        ScoreSystemScene.Build();
        Engine.Step(2);
        Distance("Distance", 1000f);

        PersistentData.Instance.SetBool("Braking", "Default", PersistentData.DataType.Persistent, true);
        // While Braking is set, the move to 2000 adds nothing.
        Distance("Distance", 2000f);
        Assert.Equal("100", Text("ScoreDisplay"));

        PersistentData.Instance.SetBool("Braking", "Default", PersistentData.DataType.Persistent, false);
        // Sets 5000 as the new base, so 5300 adds 300 / 10 = 30 to give 130, and the braked
        // stretch up to 5000 never scores.
        Distance("SetAccumulation", 5000f);
        Distance("Distance", 5300f);
        Assert.Equal("130", Text("ScoreDisplay"));
    }

    [Fact]
    public void GameOverStoresANewBestScore()
    {
        ScoreSystemScene.Build();
        Engine.Step(2);
        Event("HoverStart");
        Distance("Distance", 1000f);
        Event("GameOver");
        Engine.Step(60);
        // The summary is still empty 60 frames after GameOver and is filled within another 90.
        Assert.Equal("", Text("SummaryScoreDisplay"));
        Engine.Step(90);
        Assert.Equal(100f, Saved("HighScore"));
        Assert.Equal("100", Text("SummaryScoreDisplay"));
        Assert.Equal("NewHighScore", Text("BestLabel"));

        // The next run scores less: the best stays and is shown as the best.
        Engine.Reset();
        ScoreSystemScene.Build();
        Engine.Step(2);
        Event("HoverStart");
        Distance("Distance", 500f);
        Event("GameOver");
        Engine.Step(150);
        // A lower score of 50 leaves the saved 100 in place and shows it as the best.
        Assert.Equal(100f, Saved("HighScore"));
        Assert.Equal("50", Text("SummaryScoreDisplay"));
        Assert.Equal("Best", Text("BestLabel"));
        Assert.Equal("100", Text("BestScoreDisplay"));
    }
}
