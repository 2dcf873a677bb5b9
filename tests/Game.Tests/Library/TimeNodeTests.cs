/*
 * Drives uScript time nodes frame by frame, the way a graph's Update does. Drive adds a Driver
 * component whose Tick delegate runs on each frame that Engine.Step advances, until Tick returns
 * false. The tests then check outputs after a known number of fixed-length frames, so every
 * expected value is a product of frame count and step length.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>uScript's time nodes, driven once per frame as a graph's Update drives them.</summary>
public class TimeNodeTests : WorldTest
{
    /// <summary>Plays a graph's Update: calls Tick every frame until it returns false.</summary>
    class Driver : MonoBehaviour
    {
        public Func<bool> Tick;

        void Update()
        {
            // Clearing Tick after it returns false stops any further polling of that node.
            if (Tick != null && !Tick()) Tick = null;
        }
    }

    static Driver Drive(Func<bool> tick)
    {
        Driver driver = new GameObject("Graph").AddComponent<Driver>();
        driver.Tick = tick;
        return driver;
    }

    [Fact]
    public void DelayFiresAfterDelayOnceItsTimeHasPassed()
    {
        uScriptAct_Delay delay = new uScriptAct_Delay();
        float left;
        delay.In(0.5f, out left, false);
        // Immediate fires on In, while AfterDelay waits for the time to pass.
        Assert.True(delay.Immediate && !delay.AfterDelay);
        int fired = 0;
        Drive(() =>
        {
            bool driven = delay.DrivenDelay(out left);
            if (driven && delay.AfterDelay) fired = Time.frameCount;
            return driven;
        });

        Engine.Step(9, 0.05f);
        Assert.Equal(0, fired);
        delay.Remaining(0f, out left, false);
        // Nine 0.05 s frames make 0.45 s, leaving 0.05 s of the 0.5 s delay, which Remaining
        // reports without restarting.
        Assert.Equal(0.05f, left, 4);
        Engine.Step(5, 0.05f);
        // AfterDelay is seen on the frame whose running total reaches 0.5 s, and Time.frameCount
        // reads 10 on that frame.
        Assert.Equal(10, fired);
    }

    [Fact]
    public void DelayStopCancelsAndZeroFiresAtOnce()
    {
        uScriptAct_Delay delay = new uScriptAct_Delay();
        float left;
        bool fired = false;
        delay.In(0.1f, out left, false);
        Drive(() => { bool driven = delay.DrivenDelay(out left); fired |= delay.AfterDelay; return driven; });
        // Stopping before any frame has run cancels the delay, so ten frames (0.5 s) pass without
        // AfterDelay.
        delay.Stop(0f, out left, false);
        Engine.Step(10, 0.05f);
        Assert.False(fired);

        delay.In(0f, out left, true);
        // A zero delay with the bool set fires AfterDelay inside In itself.
        Assert.True(delay.AfterDelay);
    }

    [Fact]
    public void InterpolationReachesItsEndAndFinishesOnce()
    {
        uScriptAct_InterpolateFloatLinearSmooth lerp = new uScriptAct_InterpolateFloatLinearSmooth();
        float value;
        // Goes from 2 to 10 over 1 s with no looping and no start delay, and the value starts at
        // 2.
        lerp.Begin(2f, 10f, 1f, uScript_Lerper.LoopType.None, 0f, false, -1, out value);
        Assert.True(lerp.Started);
        Assert.Equal(2f, value);
        int finished = 0, steps = 0;
        Drive(() =>
        {
            bool driven = lerp.Driven(out value);
            if (lerp.Interpolating) steps++;
            if (lerp.Finished) finished++;
            return driven;
        });

        Engine.Step(5, 0.1f);
        // After 0.5 s it is halfway: 2 + 8 × 0.5 = 6.
        Assert.Equal(6f, value, 4);
        Engine.Step(20, 0.1f);
        Assert.Equal(10f, value);
        Assert.Equal(1, finished);
        // Interpolating is seen on the frames at 0.1 to 0.9 s (nine of them); the frame reaching 1
        // s reports Finished instead, and only once.
        Assert.Equal(9, steps);
    }

    [Fact]
    public void StopwatchCountsOnlyWhileStarted()
    {
        uScriptAct_Stopwatch watch = new uScriptAct_Stopwatch();
        float seconds;
        Drive(() => { watch.Update(); return true; });
        watch.StartTimer(out seconds);
        Engine.Step(4, 0.25f);
        watch.Stop(out seconds);
        Engine.Step(4, 0.25f);
        watch.CheckTime(out seconds);
        // Only the four 0.25 s frames between StartTimer and Stop are counted (1 s); the next four
        // are not.
        Assert.Equal(1f, seconds, 4);
        watch.ResetTimer(out seconds);
        Assert.Equal(0f, seconds);
    }
}
