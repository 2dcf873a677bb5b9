/*
 * Checks the device, build, platform, screen and network nodes against values the test sets on
 * Engine or reads from the test assembly itself. Engine settings are changed between calls, and
 * the nodes follow them. The condition objects read them when their outputs are read: IsDebugBuild
 * flips after DebugBuild is set on the same instance. The second test checks that unloading unused
 * resources reports Completed only after later frames and Update calls.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>App, device and build information through the nodes, on the stand-in phone.</summary>
public class DeviceTests : WorldTest
{
    [Fact]
    public void NodesReportThePhoneAndTheBuild()
    {
        Assert.True(new uScriptCon_IsTouchInputSupported().True);
        uScriptCon_IsCurrentDeviceTelevision tv = new uScriptCon_IsCurrentDeviceTelevision();
        Assert.True(tv.False && !tv.True);

        string date, time, version;
        new uScriptAct_GetBuildDateTime().In(out date, out time);
        // Build date and time come from the assembly file's last write time, formatted with the
        // invariant culture as "MMM dd yyyy" and "HH:mm:ss"; the test joins them with a space to
        // compare.
        DateTime built = System.IO.File.GetLastWriteTime(typeof(uScriptAct_GetBuildDateTime).Assembly.Location);
        Assert.Equal(built.ToString("MMM dd yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), date + " " + time);
        new uScriptAct_GetBundleVersion().In(out version);
        // The bundle version is the assembly version's first three parts.
        Assert.Equal(typeof(uScriptAct_GetBundleVersion).Assembly.GetName().Version.ToString(3), version);

        RuntimePlatform platform;
        Engine.Platform = RuntimePlatform.IPhonePlayer;
        new uScriptAct_GetRuntimePlatform().In(out platform);
        Assert.Equal(RuntimePlatform.IPhonePlayer, platform);
        bool sent;
        new uScriptAct_SendAppToBackground().In(out sent);
        Assert.False(sent);                     // only an Android player can do it
        Engine.Platform = RuntimePlatform.Android;
        new uScriptAct_SendAppToBackground().In(out sent);
        Assert.True(sent);
        // Both send calls count as requests, giving 2, though only the Android call reports sent.
        Assert.Equal(2, WELTAREXNativeUtilities.BackgroundRequests);
        new uScriptAct_ClearAppNotificationBadge().In();
        Assert.Equal(1, WELTAREXNativeUtilities.BadgeClears);

        Engine.ScreenWidth = 800;
        Engine.RefreshRate = 30;
        int width, height, rate;
        new uScriptAct_GetScreenResolution().In(out width, out height, out rate);
        // Width follows ScreenWidth and rate follows RefreshRate; the 720 height is not set by
        // this test.
        Assert.Equal(new[] { 800, 720, 30 }, new[] { width, height, rate });

        uScriptCon_IsDebugBuild debug = new uScriptCon_IsDebugBuild();
        Assert.True(debug.False);
        Engine.DebugBuild = true;
        Assert.True(debug.True);
        Assert.True(new uScriptCon_IsDebugDisplayEnabled().False);
        Assert.True(new uScriptCon_AmazonServicesAvailable().False);

        uScriptCon_IsNetworkReachable network = new uScriptCon_IsNetworkReachable();
        bool carrier, lan;
        Engine.Reachability = NetworkReachability.ReachableViaCarrierDataNetwork;
        // Carrier reachability gives True with carrier set and lan clear.
        network.In(out carrier, out lan);
        Assert.True(network.True && carrier && !lan);
        Engine.Reachability = NetworkReachability.NotReachable;
        network.In(out carrier, out lan);
        Assert.True(network.False);
    }

    [Fact]
    public void UnloadingUnusedResourcesCompletesOnALaterFrame()
    {
        new uScriptAct_ResourcesUnloadAsset().In(new Texture2D(2, 2));
        uScriptAct_ResourcesUnloadUnused unload = new uScriptAct_ResourcesUnloadUnused();
        int completed = 0;
        unload.Completed += (o, e) => completed++;
        unload.In();
        // An Update right after In does not complete; after three frames, two Updates raise
        // Completed exactly once.
        unload.Update();
        Assert.Equal(0, completed);
        Engine.Step(3);
        unload.Update();
        unload.Update();
        Assert.Equal(1, completed);
    }
}
