/*
 * Checks the loop nodes, sequential gates and timed repeat as graphs wire them. The for-loops here
 * are given a GameObject with a listener component, and they report through that component's
 * events instead of their own. The do-loop keeps raising Iterate until a handler calls Stop, which
 * then raises Finally. The repeat node is parented to a GameObject and counts time only as
 * Engine.Step advances.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>Loops, gates and the timed repeat, as the graphs wire them.</summary>
public class FlowTests : WorldTest
{
    [Fact]
    public void LoopsRunTheirStepsThroughTheListenerComponents()
    {
        List<string> seen = new List<string>();
        GameObject iterator = new GameObject("GameFileIterator");
        uScript_ForLoop listener = iterator.AddComponent<uScript_ForLoop>();
        listener.Iterate += (o, e) => seen.Add("i" + e.Iteration);
        listener.Finally += (o, e) => seen.Add("f" + e.Iteration);
        uScriptCon_ForLoop loop = new uScriptCon_ForLoop();
        bool nodeIterated = false;
        loop.Iterate += (o, e) => nodeIterated = true;
        // From 1 to 4 iterates 1, 2, 3 and ends with Finally at 4; with the flag true the range 0
        // to 2 runs backward, 1 then 0, and Finally reports -1.
        loop.In(1, 4, false, iterator);
        loop.In(0, 2, true, iterator);
        Assert.Equal(new[] { "i1", "i2", "i3", "f4", "i1", "i0", "f-1" }, seen);
        Assert.False(nodeIterated);             // with a listener only its events fire

        seen.Clear();
        GameObject faces = new GameObject("FaceResetIterator");
        uScript_ForLoopGameObject objects = faces.AddComponent<uScript_ForLoopGameObject>();
        objects.Iterate += (o, e) => seen.Add(e.Iteration + ":" + e.CurrentObject.name);
        objects.Finally += (o, e) => seen.Add("end " + e.Iteration + ":" + e.CurrentObject.name);
        GameObject a = new GameObject("A"), c = new GameObject("C");
        // A null entry is skipped but keeps its index, so A is 0 and C is 2, and Finally reports 3
        // with the last object.
        new uScriptCon_ForLoopGameObject().In(new[] { a, null, c }, false, faces);
        Assert.Equal(new[] { "0:A", "2:C", "end 3:C" }, seen);

        // Do Loop runs until a step stops it; Stop fires Finally.
        uScriptCon_DoLoop doLoop = new uScriptCon_DoLoop();
        int steps = 0;
        bool done = false;
        doLoop.Iterate += (o, e) => { if (++steps == 3) doLoop.Stop(); };
        doLoop.Finally += (o, e) => done = true;
        doLoop.Loop();
        Assert.Equal(3, steps);
        Assert.True(done);
    }

    [Fact]
    public void GatesFireInOrderAndTheTimedEventRepeatsUntilStopped()
    {
        List<int> order = new List<int>();
        uScriptCon_SequentialGate3Way three = new uScriptCon_SequentialGate3Way();
        // Handlers are attached out of order, yet each gate fires its outputs by number: 1 before
        // 3, then 2 before 8.
        three.Output3 += (o, e) => order.Add(3);
        three.Output1 += (o, e) => order.Add(1);
        three.In();
        uScriptCon_SequentialGate8Way eight = new uScriptCon_SequentialGate8Way();
        eight.Output8 += (o, e) => order.Add(8);
        eight.Output2 += (o, e) => order.Add(2);
        eight.In();
        Assert.Equal(new[] { 1, 3, 2, 8 }, order);

        GameObject owner = new GameObject("Owner");
        uScriptAct_RepeatTimedEvent repeat = new uScriptAct_RepeatTimedEvent();
        repeat.SetParent(owner);
        int fired = 0;
        repeat.Output += (o, e) => fired++;
        repeat.In(0.5f, true);
        Engine.Step(10, 0.1f);                  // 1 second: two intervals
        Assert.Equal(2, fired);
        // After Stop, ten more 0.1 s steps add no firing.
        repeat.Stop(0.5f, true);
        Engine.Step(10, 0.1f);
        Assert.Equal(2, fired);

        repeat.In(0f, false);                   // once, on the next frame
        Engine.Step(5, 0.1f);
        Assert.Equal(3, fired);
    }
}
