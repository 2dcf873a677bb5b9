// Stand-in for Unity's Application, Screen, Debug, PlayerPrefs, Resources, AsyncOperation and SceneManager; the device answers come from Engine's settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11,
        LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17, tvOS = 31, Switch = 32
    }

    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }

    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

    public enum SystemLanguage { English = 10, French = 14, German = 15, Japanese = 22, Spanish = 34, Unknown = 42 }

    public static partial class Application
    {
        static string s_PersistentDataPath = Path.Combine(Path.GetTempPath(), "unity-standin-data");

        public static RuntimePlatform platform { get { return Engine.Platform; } }
        public static bool isEditor { get { return Engine.IsEditor; } }
        public static NetworkReachability internetReachability { get { return Engine.Reachability; } }

        /// <summary>The folder where PlayerPrefs and saved data live; the host may point it elsewhere.</summary>
        public static string persistentDataPath
        {
            get { return s_PersistentDataPath; }
            // Unity's persistentDataPath has no setter and names a fixed folder for each platform.
            // Here it can be changed, and changing it drops the cached PlayerPrefs so that they
            // are read again from the new folder.
            set { s_PersistentDataPath = value; PlayerPrefs.Reload(); }
        }
    }

    public partial struct Resolution
    {
        public int width, height, refreshRate;
    }

    public static partial class Screen
    {
        public static int width { get { return Engine.ScreenWidth; } }
        public static int height { get { return Engine.ScreenHeight; } }
        public static float dpi { get { return Engine.ScreenDpi; } }
        public static Resolution currentResolution { get { return new Resolution { width = Engine.ScreenWidth, height = Engine.ScreenHeight, refreshRate = Engine.RefreshRate }; } }
    }

    public static partial class Debug
    {
        public static bool isDebugBuild { get { return Engine.DebugBuild; } }

        /// <summary>
        /// Unity sends Log, LogWarning, LogError and LogException to its Console and log file with
        /// a stack trace. This stub writes only the text to standard output, with a prefix giving
        /// the severity.
        /// </summary>
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.WriteLine("Error: " + message); }
        public static void LogException(Exception exception) { Console.WriteLine("Exception: " + exception); }

        /// <summary>Pauses the editor; the stand-in only records the request.</summary>
        public static void Break() { Engine.BreakRequested = true; }
    }

    public static partial class PlayerPrefs
    {
        static Dictionary<string, JsonElement> s_Values;

        /// <summary>
        /// Unity keeps PlayerPrefs in a platform store, such as the registry on Windows or a plist
        /// on macOS. This stub keeps them in a JSON file instead.
        /// </summary>
        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); } }

        static Dictionary<string, JsonElement> Values
        {
            get
            {
                if (s_Values == null)
                {
                    s_Values = new Dictionary<string, JsonElement>();
                    if (File.Exists(FilePath))
                        s_Values = JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FilePath)) ?? s_Values;
                }
                return s_Values;
            }
        }

        internal static void Reload() { s_Values = null; }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { Values.Remove(key); }
        public static void DeleteAll() { Values.Clear(); }

        public static int GetInt(string key, int defaultValue = 0)
        {
            JsonElement v;
            return Values.TryGetValue(key, out v) && v.ValueKind == JsonValueKind.Number && v.TryGetInt32(out int i) ? i : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            JsonElement v;
            return Values.TryGetValue(key, out v) && v.ValueKind == JsonValueKind.Number ? v.GetSingle() : defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            JsonElement v;
            return Values.TryGetValue(key, out v) && v.ValueKind == JsonValueKind.String ? v.GetString() : defaultValue;
        }

        public static void SetInt(string key, int value) { Values[key] = JsonSerializer.SerializeToElement(value); }
        public static void SetFloat(string key, float value) { Values[key] = JsonSerializer.SerializeToElement(value); }
        public static void SetString(string key, string value) { Values[key] = JsonSerializer.SerializeToElement(value ?? string.Empty); }

        /// <summary>Writes the values to PlayerPrefs.json under Application.persistentDataPath.</summary>
        public static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
        }
    }

    /// <summary>A background job that completes over a few frames.</summary>
    public partial class AsyncOperation : YieldInstruction
    {
        readonly int m_Frames;
        readonly Action m_OnDone;
        int m_Elapsed;

        internal AsyncOperation(int frames, Action onDone)
        {
            m_Frames = frames;
            m_OnDone = onDone;
            Engine.s_Operations.Add(this);
        }

        public bool isDone { get; private set; }
        public float progress { get; private set; }
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;

        /// <summary>Called once a frame: progress climbs to 0.9, then the job completes when activation is allowed.</summary>
        internal void Advance()
        {
            if (isDone) return;
            m_Elapsed = Math.Min(m_Elapsed + 1, m_Frames);
            progress = 0.9f * m_Elapsed / m_Frames;
            if (m_Elapsed < m_Frames || !allowSceneActivation) return;
            progress = 1f;
            isDone = true;
            Engine.s_Operations.Remove(this);
            if (m_OnDone != null) m_OnDone();
        }
    }

    public static partial class Resources
    {
        /// <summary>
        /// This body is empty, so nothing is freed, unlike Unity, which unloads the asset from
        /// memory.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload) { }

        /// <summary>Frees nothing (the stand-in holds no unused assets); the operation completes after a few frames.</summary>
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(2, null); }
    }

    public partial class Animator : Behaviour
    {
        /// <summary>
        /// Any name is accepted here, and a Set call creates the parameter. Unity knows only the
        /// parameters that the Animator Controller defines and logs a warning for any other name.
        /// </summary>
        readonly Dictionary<string, object> m_Parameters = new Dictionary<string, object>();

        T Get<T>(string name) { object v; return m_Parameters.TryGetValue(name, out v) && v is T t ? t : default(T); }

        public bool GetBool(string name) { return Get<bool>(name); }
        public float GetFloat(string name) { return Get<float>(name); }
        public int GetInteger(string name) { return Get<int>(name); }
        public void SetBool(string name, bool value) { m_Parameters[name] = value; }
        public void SetFloat(string name, float value) { m_Parameters[name] = value; }
        public void SetInteger(string name, int value) { m_Parameters[name] = value; }
    }
}

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        public string name { get; internal set; }
    }

    public static partial class SceneManager
    {
        internal static string s_ActiveScene = "Main";

        public static Scene GetActiveScene() { return new Scene { name = s_ActiveScene }; }

        /// <summary>Loads a scene the host registered with Engine.RegisterScene, over a few frames.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            if (!Engine.HasScene(sceneName))
            {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings.");
                return null;
            }
            // Unity's load time depends on the scene, but here the load always completes after
            // three Advance calls.
            return new AsyncOperation(3, () => Engine.LoadScene(sceneName));
        }
    }
}
