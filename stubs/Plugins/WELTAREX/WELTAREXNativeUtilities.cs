// Stand-in for WELTAREXNativeUtilities, the studio's native bridge to the phone's OS: it answers as a touch phone (not a TV), takes the build date, time and version from the calling app's assembly, and records the requests it cannot carry out.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

public static class WELTAREXNativeUtilities
{
    /// <summary>The stand-in device's Android API level (Android 9).</summary>
    const int AndroidApiLevel = 28;

    /// <summary>How many times the app was asked to go to the background / to clear its badge since the world was reset.</summary>
    public static int BackgroundRequests { get; private set; }
    public static int BadgeClears { get; private set; }

    static WELTAREXNativeUtilities()
    {
        Engine.Resetting += () => { BackgroundRequests = 0; BadgeClears = 0; };
    }

    public static bool IsTelevisionDevice() { return false; }

    public static bool IsTouchInputSupported() { return true; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetBuildDate() { return BuildTime(Assembly.GetCallingAssembly()).ToString("MMM dd yyyy", System.Globalization.CultureInfo.InvariantCulture); }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetBuildTime() { return BuildTime(Assembly.GetCallingAssembly()).ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture); }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetVersionInfo()
    {
        Version version = Assembly.GetCallingAssembly().GetName().Version;
        return version == null ? string.Empty : version.ToString(3);
    }

    /// <summary>Only an Android player can leave the foreground this way.</summary>
    public static bool SendAppToBackground()
    {
        BackgroundRequests++;
        bool sent = Application.platform == RuntimePlatform.Android;
        Debug.Log("WELTAREXNativeUtilities: send app to background: " + (sent ? "sent" : "not supported on " + Application.platform));
        return sent;
    }

    /// <summary>Asks the OS to apply Android's system UI visibility flags; only an Android player has them.</summary>
    public static void SetSystemUIVisibility(int flags)
    {
        bool applied = Application.platform == RuntimePlatform.Android;
        Debug.Log("WELTAREXNativeUtilities: system UI visibility 0x" + flags.ToString("X") + ": " + (applied ? "applied" : "not supported on " + Application.platform));
    }

    public static void ClearApplicationBadge()
    {
        BadgeClears++;
        Debug.Log("WELTAREXNativeUtilities: application badge cleared");
    }

    public static int GetAndroidDeviceAPILevel()
    {
        return Application.platform == RuntimePlatform.Android ? AndroidApiLevel : 0;
    }

    static DateTime BuildTime(Assembly assembly)
    {
        return string.IsNullOrEmpty(assembly.Location) ? DateTime.Now : File.GetLastWriteTime(assembly.Location);
    }
}
