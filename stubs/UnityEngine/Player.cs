// Stand-in for Unity's player information: Application's player settings and URL opening, Resources.Load, the build's scene list and raw axes; the values come from Engine's host settings.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static partial class Engine
    {
        static readonly Dictionary<string, Object> s_Resources = new Dictionary<string, Object>();
        static readonly List<string> s_OpenedUrls = new List<string>();
        internal static readonly bool s_PlayerHooked = HookPlayerReset();

        // Player settings and device state the host may change; Reset puts them back.
        public static string CompanyName, ProductName, BundleIdentifier, BundleVersion;
        public static SystemLanguage Language;
        internal static bool s_HasFocus;

        static bool HookPlayerReset()
        {
            Resetting += ResetPlayer;
            ResetPlayer();
            return true;
        }

        static void ResetPlayer()
        {
            s_Resources.Clear();
            s_OpenedUrls.Clear();
            CompanyName = ProductName = BundleIdentifier = BundleVersion = string.Empty;
            Language = SystemLanguage.English;
            s_HasFocus = true;
            Application.targetFrameRate = -1;
            Application.runInBackground = false;
            Application.backgroundLoadingPriority = ThreadPriority.BelowNormal;
        }

        /// <summary>Makes Resources.Load find the asset under the path (the game's own art is not part of the project).</summary>
        public static void RegisterResource(string path, Object asset) { s_Resources[path] = asset; }

        /// <summary>The URLs given to Application.OpenURL since the world was reset, in order.</summary>
        public static IList<string> OpenedURLs { get { return s_OpenedUrls.AsReadOnly(); } }

        internal static Object FindResource(string path)
        {
            Object asset;
            return path != null && s_Resources.TryGetValue(path, out asset) ? asset : null;
        }

        internal static int SceneCount { get { return s_Scenes.Count; } }

        internal static int SceneIndex(string name)
        {
            int i = 0;
            foreach (string key in s_Scenes.Keys)
            {
                if (key == name) return i;
                i++;
            }
            return -1;
        }

        internal static void OpenURL(string url) { s_OpenedUrls.Add(url); }
    }

    public static partial class Application
    {
        public static bool isPlaying { get { return true; } }
        public static bool isFocused { get { return Engine.s_HasFocus; } }
        public static bool isMobilePlatform { get { return platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer; } }
        public static int targetFrameRate { get; set; }
        public static bool runInBackground { get; set; }
        public static ThreadPriority backgroundLoadingPriority { get; set; }
        public static SystemLanguage systemLanguage { get { return Engine.Language; } }
        public static string companyName { get { return Engine.CompanyName; } }
        public static string productName { get { return Engine.ProductName; } }
        public static string identifier { get { return Engine.BundleIdentifier; } }
        public static string version { get { return Engine.BundleVersion; } }
        public static string dataPath { get { return AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar); } }
        public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }
        public static string temporaryCachePath { get { return Path.Combine(Path.GetTempPath(), "unity-standin-cache"); } }

        /// <summary>No browser is started: the URL is recorded in Engine.OpenedURLs.</summary>
        public static void OpenURL(string url) { Engine.OpenURL(url); }
    }

    public static partial class Resources
    {
        /// <summary>The asset the host registered under the path, or null.</summary>
        public static T Load<T>(string path) where T : Object { return Engine.FindResource(path) as T; }
    }

    public static partial class Input
    {
        /// <summary>The stand-in applies no smoothing: the raw value is the one the host set.</summary>
        public static float GetAxisRaw(string axisName) { return GetAxis(axisName); }
    }
}

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        /// <summary>The scene's place among the registered scenes, or -1 for one the host did not register.</summary>
        public int buildIndex { get { return Engine.SceneIndex(name); } }
    }

    public static partial class SceneManager
    {
        public static int sceneCountInBuildSettings { get { return Engine.SceneCount; } }
    }
}
