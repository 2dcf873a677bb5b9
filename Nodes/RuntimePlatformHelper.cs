using UnityEngine;

/// <summary>
/// The platform the player runs on, as the nodes that branch by platform read it.
/// </summary>
public static class RuntimePlatformHelper
{
    public static RuntimePlatform GetRuntimePlatform()
    {
        return Application.platform;
    }
}
