/*
 * Checks the loading-screen graph in its built scene. The first test steps frames until the
 * destination scene becomes active, recording the progress bar as it goes. It then plays the
 * managers' part: it records the custom events they receive and answers each with a signal to the
 * graph's owner, then checks the handover to the menu, the final progress and the delayed
 * LoadComplete. Other tests cover splash selection by screen height, the Escape key, and the ads
 * sub-graph, which starts IronSource only when the ads settings allow it.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>Load, the loading screen, started through its component in the example host's scene; and its ads sub-graph.</summary>
public class LoadTests : WorldTest
{
    /// <summary>
    /// Entries read "object name:event name", for example "Gameplay Manager Objects:LoadTraffic".
    /// </summary>
    readonly List<string> m_Heard = new List<string>();

    /// <summary>Stands in for a manager: records the custom events that reach the object.</summary>
    void Hear(string name)
    {
        // Looked up by name, so this is only called after the destination scene is active and the
        // managers are found there.
        GameObject go = GameObject.Find(name);
        go.AddComponent<uScript_CustomEvent>().OnCustomEvent += (s, e) => m_Heard.Add(name + ":" + e.EventName);
    }

    /// <summary>
    /// Sends the signal to the graph's owner and then steps the given number of frames, so the
    /// graph can react before the next assertion.
    /// </summary>
    void Answer(GameObject owner, string signal, int frames)
    {
        new uScriptAct_SendSignal().SendSignal(owner, signal);
        Engine.Step(frames);
    }

    [Fact]
    public void LoadsTheDestinationThenStepsTheManagersAndHandsOverToTheMenu()
    {
        GameObject owner = LoadScene.Build();
        UISlider bar = GameObject.Find("Progress Bar").GetComponent<UISlider>();
        List<float> values = new List<float>();
        while (SceneManager.GetActiveScene().name != "MainMenu")
        {
            // Fails the test after 60 frames instead of looping forever.
            Assert.True(values.Count < 60, "the destination scene never loaded");
            Engine.Step(1);
            values.Add(bar.value);
        }
        // The bar climbs through the load's own stretch of it.
        Assert.Equal(values.OrderBy(v => v), values);
        Assert.Contains(values, v => v > 0.2f && v < 0.6f);

        GameObject menu = GameObject.Find("Main Menu UI");
        GameObject modelingRoot = GameObject.Find("Modeling Root");
        Camera camera = GameObject.Find("Gameplay Camera").GetComponent<Camera>();
        foreach (string manager in new[] { "Modeling Voxel Manager", "Gameplay Voxel Manager", "Gameplay Manager Objects" }) Hear(manager);
        Engine.Step(1);
        Assert.False(menu.activeSelf);
        Assert.False(camera.enabled);
        Assert.Contains("Modeling Voxel Manager:LoadVoxels", m_Heard);
        // Each answer moves the graph to the next manager in turn: modeling voxels, gameplay
        // voxels, projectiles, then traffic.
        Answer(owner, "VoxelsLoaded", 1);
        Assert.Contains("Gameplay Voxel Manager:LoadVoxels", m_Heard);
        Assert.False(modelingRoot.activeSelf);
        Answer(owner, "VoxelsLoaded", 3);
        Assert.Contains("Gameplay Manager Objects:LoadProjectiles", m_Heard);
        Answer(owner, "ProjectilesLoaded", 3);
        Assert.Contains("Gameplay Manager Objects:LoadTraffic", m_Heard);
        Assert.DoesNotContain("Gameplay Manager Objects:LoadWillComplete", m_Heard);
        // LoadWillComplete is only sent once the traffic answer arrives, and at that point the
        // menu and camera come back on and the bar reads 1.
        Answer(owner, "TrafficLoaded", 4);

        Assert.Contains("Gameplay Manager Objects:LoadWillComplete", m_Heard);
        Assert.True(menu.activeSelf);
        Assert.True(camera.enabled);
        Assert.Equal(1f, bar.value);
        Assert.DoesNotContain("Gameplay Manager Objects:LoadComplete", m_Heard);

        // LoadComplete waits for MinPostLoadLevelTime after the scene came in, goes out once, and the loading screen goes.
        Engine.Step(165);
        Assert.DoesNotContain("Gameplay Manager Objects:LoadComplete", m_Heard);
        // After 165 steps LoadComplete has not been sent; within another 75 it has, and exactly
        // once.
        Engine.Step(75);
        Assert.Single(m_Heard, "Gameplay Manager Objects:LoadComplete");
        // Unity's equality treats a destroyed object as null, so this checks that the loading
        // screen was destroyed.
        Assert.True(owner == null);
    }

    [Fact]
    public void PicksTheSplashByScreenHeightAndEscapeLeavesWhileItShows()
    {
        // A height of 320 picks Screen0480.
        Engine.ScreenHeight = 320;
        GameObject owner = LoadScene.Build();
        UITexture splash = GameObject.Find("Splash").GetComponent<UITexture>();
        Assert.Same(Resources.Load<Texture2D>("Splash/Screen0480"), splash.mainTexture);

        // Picked again on each enable; the size is the texture's, times LoadScreenPixelAdjustment.
        PersistentData.Instance.SetFloat("LoadScreenPixelAdjustment", "Settings", PersistentData.DataType.Session, 0.5f);
        // 960 still picks Screen1280 while 961 picks ScreenMax, which pins the boundary at 960.
        foreach (var height in new[] { new { Height = 960, Texture = "Splash/Screen1280" }, new { Height = 961, Texture = "Splash/ScreenMax" } })
        {
            Engine.ScreenHeight = height.Height;
            owner.SetActive(false);
            owner.SetActive(true);
            Texture2D texture = Resources.Load<Texture2D>(height.Texture);
            Assert.Same(texture, splash.mainTexture);
            // With the adjustment set to 0.5, the widget is half the texture's pixel size in each
            // direction.
            Assert.Equal(texture.width / 2, splash.width);
            Assert.Equal(texture.height / 2, splash.height);
        }

        Engine.Step(1);
        Engine.SetKey(KeyCode.Escape, true);
        Engine.Step(1);
        Engine.SetKey(KeyCode.Escape, false);
        Engine.Step(1);
        // One press and release of Escape while the splash shows produces exactly one background
        // request.
        Assert.Equal(1, WELTAREXNativeUtilities.BackgroundRequests);
    }

    [Fact]
    public void AdsInitializationStartsIronSourceOnlyWhenTheAdSettingsEnableIt()
    {
        PersistentData data = new GameObject("PersistentData").AddComponent<PersistentData>();
        IronSourceManager ironSource = new GameObject("IronSource").AddComponent<IronSourceManager>();
        data.SetString("AppIdGoogle", "Supersonic", PersistentData.DataType.Session, "is-app-key");
        AdsInitialization ads = new AdsInitialization();
        ads.SetParent(new GameObject("Load"));
        int done = 0;
        ads.Done += (o, e) => done++;

        // Without SupersonicEnabled, Done still fires but IronSource offers no rewarded video.
        ads.Initialize();
        Engine.Step(2);
        Assert.Equal(1, done);
        Assert.False(ironSource.IsRewardedVideoAvailable());

        // With the flag set, a second Initialize raises Done again and IronSource now has a
        // rewarded video ready.
        data.SetBool("SupersonicEnabled", "Ads", PersistentData.DataType.Session, true);
        ads.Initialize();
        Engine.Step(2);
        Assert.Equal(2, done);
        Assert.True(ironSource.IsRewardedVideoAvailable());
    }
}
