using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>ForceControlHovering, started through its component in the example host's scene.</summary>
public class ForceControlHoveringTests : WorldTest
{
    static void Event(string name)
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, null);
    }

    /// <summary>The x of each force the hovercraft got during the frames.</summary>
    static List<float> Run(Rigidbody body, int frames)
    {
        int from = body.AppliedForces.Count;
        Engine.Step(frames);
        return body.AppliedForces.Skip(from).Select(f => f.Key.x).ToList();
    }

    [Fact]
    public void HeldSteeringPushesRightAfterTheLaunchDelayNotAfterGameOver()
    {
        Rigidbody body = ForceControlHoveringScene.Build().GetComponent<Rigidbody>();
        Engine.Step(2);
        Event("HoverStart");
        Engine.SetAxis("Steer Right", 1f);

        // Ramped in over the one-second launch delay, then the full maneuvering force.
        List<float> ramp = Run(body, 30);
        Assert.All(ramp, x => Assert.InRange(x, 0f, 9.9f));
        Assert.Contains(ramp, x => x > 0f);
        Assert.Equal(10f, Run(body, 60).Last());

        Event("GameOver");
        Engine.Step(1);
        Assert.Empty(Run(body, 30));
    }

    [Fact]
    public void AGhostRunPlaysTheRecordedSteeringBack()
    {
        Engine.DebugBuild = true;
        GameObject owner = ForceControlHoveringScene.Build();
        Rigidbody body = owner.GetComponent<Rigidbody>();
        Engine.Step(2);
        Event("HoverStart");
        Engine.Step(70);
        Engine.SetAxis("Steer Right", 1f);
        List<float> live = Run(body, 30);
        Engine.SetAxis("Steer Right", 0f);
        live.AddRange(Run(body, 30));
        Event("GameOver");
        Engine.Step(1);
        // A one-second pause between the runs stops the scaled clock only; the ghost keeps to its own start.
        Time.timeScale = 0f;
        Engine.Step(60);
        Time.timeScale = 1f;

        new uScriptAct_SendSignalString().SendSignal(owner, "SetGhostDataCollection", "LastSessionRecording");
        Event("HoverStart");
        Engine.Step(70);
        List<float> ghost = Run(body, 60);

        Assert.Equal(30, live.Count(x => x == 10f));
        Assert.Equal(30, ghost.Count(x => x == 10f));
        // The ghost's press is read in the fixed step it was recorded in (or the next, where the run clock
        // rounds just short of it) and pushes from the step after.
        Assert.InRange(ghost.IndexOf(10f) - live.IndexOf(10f), 1, 2);
        Assert.All(ghost, x => Assert.True(x == 0f || x == 10f));
    }

    /// <summary>The force of the last of the frames.</summary>
    static Vector3 Last(Rigidbody body, int frames)
    {
        Engine.Step(frames);
        return body.AppliedForces.Last().Key;
    }

    [Fact]
    public void ArrowKeysPlatformAxesTheEnableKeyAndRecall()
    {
        Engine.Platform = RuntimePlatform.OSXPlayer;
        Rigidbody body = ForceControlHoveringScene.Build().GetComponent<Rigidbody>();
        Engine.Step(2);
        Event("HoverStart");
        Engine.Step(70);

        // The up arrow pushes by ForceUp; on a Mac the steering axes are the ones named for it.
        Engine.SetKey(KeyCode.UpArrow, true);
        Engine.SetAxis("Steer Left OSX", 1f);
        Assert.Equal(new Vector3(-10f, 0f, 10f), Last(body, 3));

        // The key named InputEnabledKey turns the input off and on.
        PersistentData.Instance.SetBool("InputEnabled", "Default", PersistentData.DataType.Persistent, false);
        Assert.Equal(Vector3.zero, Last(body, 3));
        PersistentData.Instance.SetBool("InputEnabled", "Default", PersistentData.DataType.Persistent, true);
        Assert.Equal(new Vector3(-10f, 0f, 10f), Last(body, 3));

        // Recalling the voxels ends the run's steering.
        uScriptCustomEvent.BroadcastCustomEvent("RecallAllVoxels", true, null);
        Engine.Step(1);
        Assert.Empty(Run(body, 10));
    }
}
