// Stand-in for the Unity player loop: the host's one static entry (reset the world, step frames, set input and device settings).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace UnityEngine
{
    public static partial class Engine
    {
        static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, float>> s_PendingDestroy = new List<KeyValuePair<Object, float>>();
        static readonly Dictionary<string, Action> s_Scenes = new Dictionary<string, Action>();
        internal static readonly Stopwatch s_RealTime = Stopwatch.StartNew();
        internal static readonly List<AsyncOperation> s_Operations = new List<AsyncOperation>();

        /// <summary>Raised by Reset so that other stand-ins can clear their static state.</summary>
        public static event Action Resetting;

        // Device and player settings the host may change; Reset puts them back.
        public static RuntimePlatform Platform = RuntimePlatform.Android;
        public static bool IsEditor;
        public static bool DebugBuild;
        public static int ScreenWidth = 1280;
        public static int ScreenHeight = 720;
        public static float ScreenDpi = 320f;
        public static int RefreshRate = 60;
        public static NetworkReachability Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static bool BreakRequested;

        /// <summary>Destroys every object (without lifecycle calls) and puts time, input and settings back to a new start.</summary>
        public static void Reset()
        {
            foreach (GameObject go in s_Objects)
            {
                foreach (Component c in go.m_Components) c.m_Destroyed = true;
                go.m_Destroyed = true;
            }
            s_Objects.Clear();
            s_Behaviours.Clear();
            s_Coroutines.Clear();
            s_PendingDestroy.Clear();
            s_Scenes.Clear();
            s_Operations.Clear();
            s_RealTime.Restart();
            Time.Reset();
            Input.Reset();
            Platform = RuntimePlatform.Android;
            IsEditor = false;
            DebugBuild = false;
            ScreenWidth = 1280;
            ScreenHeight = 720;
            ScreenDpi = 320f;
            RefreshRate = 60;
            Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            BreakRequested = false;
            RenderTexture.active = null;
            PlayerPrefs.Reload();
            SceneManagement.SceneManager.s_ActiveScene = "Main";
            Resetting?.Invoke();
        }

        /// <summary>Holds a key down (true) or lets it go (false) from the next frame on.</summary>
        public static void SetKey(KeyCode key, bool held) { Input.SetKey(key, held); }

        /// <summary>Sets the value Input.GetAxis reports for an axis.</summary>
        public static void SetAxis(string axisName, float value) { Input.SetAxis(axisName, value); }

        /// <summary>Runs frames: Start for new behaviours, FixedUpdate (and physics), Update, coroutines, LateUpdate, then due destroys.</summary>
        public static void Step(int frames = 1, float deltaTime = 1f / 60f)
        {
            // Each frame here runs FixedUpdate exactly once, with the frame's own deltaTime; Unity
            // runs it zero or more times a frame on its fixed step.
            for (int i = 0; i < frames; i++) StepFrame(deltaTime);
        }

        static void StepFrame(float dt)
        {
            Time.BeginFrame(dt);
            Input.BeginFrame();
            Networking.NetworkLoopback.Pump();
            foreach (MonoBehaviour mb in s_Behaviours.ToArray())
            {
                if (mb.m_Started || mb.m_Destroyed || !mb.isActiveAndEnabled) continue;
                mb.m_Started = true;
                mb.Call("Start");
            }
            // Bodies move before FixedUpdate in this stub; in Unity the physics step runs after
            // FixedUpdate.
            foreach (Rigidbody rb in Components<Rigidbody>()) rb.Integrate(dt);
            Broadcast("FixedUpdate");
            Broadcast("Update");
            RunCoroutines(false);
            Broadcast("LateUpdate");
            RenderCameras();
            foreach (AsyncOperation op in s_Operations.ToArray()) op.Advance();
            RunCoroutines(true);
            // Due destroys run after rendering and end-of-frame coroutines here; Unity carries out
            // a delayed destroy after the Update loop and before rendering.
            ProcessDestroys();
        }

        static void Broadcast(string message)
        {
            foreach (MonoBehaviour mb in s_Behaviours.ToArray())
                if (mb.m_Started && !mb.m_Destroyed && mb.isActiveAndEnabled) mb.Call(message);
        }

        /// <summary>The live GameObjects, in creation order.</summary>
        public static IEnumerable<GameObject> LiveObjects()
        {
            foreach (GameObject go in s_Objects.ToArray())
                if (!go.m_Destroyed) yield return go;
        }

        internal static IEnumerable<T> Components<T>() where T : Component
        {
            foreach (GameObject go in LiveObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components.ToArray())
                    if (c is T t && !c.m_Destroyed) yield return t;
            }
        }

        /// <summary>Registers what a scene holds: loading the scene runs the builder.</summary>
        public static void RegisterScene(string name, Action builder) { s_Scenes[name] = builder; }

        internal static bool HasScene(string name) { return name != null && s_Scenes.ContainsKey(name); }

        internal static void LoadScene(string name)
        {
            foreach (GameObject go in LiveObjects())
                if (go.transform.parent == null && !go.m_DontDestroyOnLoad) go.DestroyNow();
            SceneManagement.SceneManager.s_ActiveScene = name;
            Time.s_LevelLoadTime = Time.time;
            s_Scenes[name]();
        }

        internal static void Register(GameObject go) { s_Objects.Add(go); }
        internal static void Unregister(GameObject go) { s_Objects.Remove(go); }
        internal static void RegisterBehaviour(MonoBehaviour mb) { s_Behaviours.Add(mb); }

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            s_PendingDestroy.Add(new KeyValuePair<Object, float>(obj, Time.time + delay));
        }

        static void ProcessDestroys()
        {
            for (int i = 0; i < s_PendingDestroy.Count; i++)
            {
                if (s_PendingDestroy[i].Value > Time.time) continue;
                Object obj = s_PendingDestroy[i].Key;
                s_PendingDestroy.RemoveAt(i--);
                obj.DestroyNow();
            }
            s_Behaviours.RemoveAll(mb => mb.m_Destroyed);
        }

        internal static void StartCoroutine(Coroutine co)
        {
            s_Coroutines.Add(co);
            Resume(co);
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine co in s_Coroutines)
                if (co.m_Owner == owner) co.m_Done = true;
        }

        static void RunCoroutines(bool endOfFrame)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (co.m_Done || co.m_Owner.m_Destroyed || !co.m_Owner.gameObject.activeInHierarchy) { co.m_Done = true; continue; }
                object w = co.m_Waiting;
                if ((w is WaitForEndOfFrame) != endOfFrame) continue;
                if (!endOfFrame && co.m_YieldFrame == Time.frameCount) continue;
                if (w is WaitForSeconds && Time.time < co.m_ResumeTime) continue;
                if (w is Coroutine inner && !inner.m_Done) continue;
                if (w is AsyncOperation op && !op.isDone) continue;
                Resume(co);
            }
            s_Coroutines.RemoveAll(c => c.m_Done);
        }

        static void Resume(Coroutine co)
        {
            while (co.m_Stack.Count > 0)
            {
                IEnumerator top = co.m_Stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); co.m_Done = true; return; }
                if (!more) { co.m_Stack.Pop(); continue; }
                object y = top.Current;
                if (y is IEnumerator nested) { co.m_Stack.Push(nested); continue; }
                co.m_Waiting = y;
                co.m_YieldFrame = Time.frameCount;
                if (y is WaitForSeconds ws) co.m_ResumeTime = Time.time + ws.m_Seconds;
                return;
            }
            co.m_Done = true;
        }
    }

    public static partial class Time
    {
        static float s_Time, s_DeltaTime, s_UnscaledTime, s_UnscaledDeltaTime;
        static int s_FrameCount;
        internal static float s_LevelLoadTime;

        public static float timeScale { get; set; } = 1f;
        public static float time { get { return s_Time; } }
        public static float deltaTime { get { return s_DeltaTime; } }
        public static float unscaledTime { get { return s_UnscaledTime; } }
        public static float unscaledDeltaTime { get { return s_UnscaledDeltaTime; } }
        /// <summary>
        /// Equals the frame's deltaTime in this stub, while Unity's fixedDeltaTime is a separate
        /// setting (0.02 seconds by default) that does not follow the frame.
        /// </summary>
        public static float fixedDeltaTime { get { return s_DeltaTime; } }
        public static float timeSinceLevelLoad { get { return s_Time - s_LevelLoadTime; } }
        public static int frameCount { get { return s_FrameCount; } }
        public static float realtimeSinceStartup { get { return (float)Engine.s_RealTime.Elapsed.TotalSeconds; } }

        internal static void Reset()
        {
            s_Time = s_DeltaTime = s_UnscaledTime = s_UnscaledDeltaTime = s_LevelLoadTime = 0f;
            s_FrameCount = 0;
            timeScale = 1f;
        }

        internal static void BeginFrame(float dt)
        {
            s_FrameCount++;
            s_UnscaledDeltaTime = dt;
            s_UnscaledTime += dt;
            // No cap is applied: Unity limits deltaTime to Time.maximumDeltaTime, but here Step(1,
            // 1f) gives deltaTime 1 at timeScale 1.
            s_DeltaTime = dt * timeScale;
            s_Time += s_DeltaTime;
        }
    }
}
