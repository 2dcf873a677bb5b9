/*
 * Tests the CameraTransition graph by building its example scene and sending signals to objects
 * found by name. The screen size is set first, and the tests then check what the graph saves to
 * disk, what it reports for each device setting, and what it drives during a fade and a rollover.
 * ReadPng parses the saved file just far enough to recover its size and first pixel.
 */
using System.IO;
using System.IO.Compression;
using UnityEngine;
using Xunit;

/// <summary>CameraTransition, started through its component in the example host's scene.</summary>
public class CameraTransitionTests : WorldTest
{
    /// <summary>
    /// The object is looked up on every use, so after Engine.Reset it resolves in the rebuilt
    /// scene.
    /// </summary>
    static GameObject Owner { get { return GameObject.Find("CameraTransition"); } }

    static void Signal(string target, string name, GameObject data) { new uScriptAct_SendSignalGameObject().SendSignal(GameObject.Find(target), name, data); }

    /// <summary>
    /// The path travels as the signal's string data.
    /// </summary>
    static void Save(string path) { new uScriptAct_SendSignalString().SendSignal(Owner, "SaveBuffer1", path); }

    /// <summary>The PNG's size and its first pixel (RGBA), read back from the file.</summary>
    static int[] ReadPng(string path)
    {
        byte[] png = File.ReadAllBytes(path);
        // The file must begin with the fixed eight-byte PNG header.
        Assert.Equal(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, png[0..8]);
        // IHDR follows the signature, with its length and type in bytes 8 to 15, so the big-endian
        // width starts at byte 16 and the height at byte 20.
        int width = png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19];
        int height = png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23];
        // 8 signature bytes plus IHDR's 12 bytes of length, type and CRC plus its 13 data bytes
        // gives 33, the offset of the next chunk, which is read as the IDAT chunk.
        int idat = 8 + 12 + 13;
        int length = png[idat] << 24 | png[idat + 1] << 16 | png[idat + 2] << 8 | png[idat + 3];
        byte[] row = new byte[5];
        // Skips IDAT's length and type fields. The first decompressed byte is the row's filter
        // type, and for the first pixel of the first row, every filter leaves the four RGBA bytes
        // unchanged.
        using (ZLibStream z = new ZLibStream(new MemoryStream(png, idat + 8, length), CompressionMode.Decompress)) z.ReadExactly(row);
        return new[] { width, height, row[1], row[2], row[3], row[4] };
    }

    [Fact]
    public void SaveBuffer1WritesTheCapturedCameraToAPngFile()
    {
        Engine.ScreenWidth = 8;
        // The 8 by 4 screen is the size the saved PNG must have.
        Engine.ScreenHeight = 4;
        CameraTransition graph = CameraTransitionScene.Build().GetComponent<CameraTransition_Component>().ExposedVariables;
        Engine.Step(1);
        Signal("CameraTransition", "CaptureCameraToBuffer1", GameObject.Find("SnapshotCamera"));
        Signal("CameraTransition", "AssignMatTexture1", GameObject.Find("Face1"));
        // Same rather than Equal: the face's material must hold the buffer texture object itself.
        Assert.Same(graph.ScreenBuffer1, GameObject.Find("Face1").GetComponent<Renderer>().sharedMaterial.mainTexture);
        string path = Path.Combine(DataPath, "shots", "buffer1.png");
        Save(path);

        // The snapshot camera clears to orange: that is what the stand-in's render leaves in the buffer.
        Assert.Equal(new[] { 8, 4, 255, 128, 0, 255 }, ReadPng(path));
    }

    [Fact]
    public void LowMemoryDevicesHaveOnlyBuffer1AndReducedOnesNone()
    {
        // Settings (LowMemoryDevice, ReducedFeaturesDevice) -> Buffer1Available, Buffer2Available.
        foreach (bool[] device in new[] { new[] { false, false, true, true }, new[] { true, false, true, false }, new[] { true, true, false, false } })
        {
            // Each device case starts from a fresh world, so the screen size is set again.
            Engine.Reset();
            Engine.ScreenWidth = 8;
            Engine.ScreenHeight = 4;
            CameraTransitionScene.Build();
            // Set after the scene is built but before its first step.
            PersistentData.Instance.SetBool("LowMemoryDevice", "Settings", PersistentData.DataType.Session, device[0]);
            PersistentData.Instance.SetBool("ReducedFeaturesDevice", "Settings", PersistentData.DataType.Session, device[1]);
            GameObject asker = new GameObject("Asker");
            // Slot 0 is never written and stays null; slots 1 and 2 hold the two answers.
            bool?[] answers = new bool?[3];
            // Any signal other than Buffer1Available lands in slot 2.
            asker.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (s, e) => answers[e.Signal == "Buffer1Available" ? 1 : 2] = e.EventData;
            Engine.Step(1);

            Signal("CameraTransition", "Buffer1Available", asker);
            Signal("CameraTransition", "Buffer2Available", asker);
            Assert.Equal(new bool?[] { null, device[2], device[3] }, answers);
            string path = Path.Combine(DataPath, "buffer2.png");
            new uScriptAct_SendSignalString().SendSignal(Owner, "SaveBuffer2", path);
            // SaveBuffer2 writes a file only when buffer 2 is available.
            Assert.Equal(device[3], File.Exists(path));
            // The file is removed so the next case does not see a file left by this one.
            if (File.Exists(path)) File.Delete(path);
        }
    }

    [Fact]
    public void FadeAndRolloverRunForTheDurationAndTellTheStateHandler()
    {
        Engine.ScreenWidth = 8;
        Engine.ScreenHeight = 4;
        CameraTransition graph = CameraTransitionScene.Build().GetComponent<CameraTransition_Component>().ExposedVariables;
        System.Collections.Generic.List<bool> told = new System.Collections.Generic.List<bool>();
        // Only TransitionActive signals are kept, giving a list of starts (true) and ends (false).
        GameObject.Find("StateHandler").AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (s, e) => { if (e.Signal == "TransitionActive") told.Add(e.EventData); };
        Engine.Step(1);
        Transform camera = GameObject.Find("SnapshotCamera").transform;
        Renderer fade = GameObject.Find("FadePlane").GetComponent<Renderer>();

        // A fade: the snapshot camera, then the target camera starts it; FadeTransitionAlpha rises over Duration (1 s).
        Signal("TransitionFade", "SetSnapshotCamera", camera.gameObject);
        Signal("TransitionFade", "SetTargetCamera", GameObject.Find("TargetCamera"));
        // 15 steps of 1/30 s is 0.5 s, halfway through the 1 s fade.
        Engine.Step(15, 1f / 30);
        Assert.True(graph.Transitioning);
        Assert.InRange(fade.sharedMaterial.color.a, 0.05f, 0.95f);
        // 35 steps in all is about 1.17 s, past the duration, so the fade has ended.
        Engine.Step(20, 1f / 30);
        Assert.False(graph.Transitioning);
        Assert.Equal(new[] { true, false }, told);

        // A rollover in direction 1 turns the snapshot camera a quarter turn about x over Duration, then puts it back.
        new uScriptAct_SendSignalInt().SendSignal(GameObject.Find("TransitionRollover"), "SetDirection", 1);
        Signal("TransitionRollover", "SetSnapshotCamera", camera.gameObject);
        Signal("TransitionRollover", "SetTargetCamera", GameObject.Find("TargetCamera"));
        Engine.Step(15, 1f / 30);
        Assert.True(graph.Transitioning);
        // Halfway through a 90-degree turn the angle is about 45, inside the 10 to 80 range.
        Assert.InRange(camera.rotation.eulerAngles.x, 10f, 80f);
        Engine.Step(20, 1f / 30);
        Assert.False(graph.Transitioning);
        // After the rollover the angle is back to 0, to three decimal places.
        Assert.Equal(0f, camera.rotation.eulerAngles.x, 3);
        Assert.Equal(new[] { true, false, true, false }, told);
    }

}
