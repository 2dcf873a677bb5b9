// Stand-in for the Unity Ads package (UnityEngine.Advertisements): placements are ready a frame after Initialize with a game id; Show answers Finished two frames later, or Failed on the next frame when nothing was ready.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        static string s_GameId;
        static int s_ReadyFrame;
        static int s_ResultFrame;
        static ShowResult s_Result;
        static Action<ShowResult> s_Callback;
        static AdvertisementPlayer s_Player;

        static Advertisement()
        {
            Engine.Resetting += () =>
            {
                s_GameId = null;
                s_Callback = null;
                s_Player = null;
                isInitialized = testMode = debugMode = false;
            };
        }

        public static bool isSupported { get { return Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer; } }
        public static bool isInitialized { get; private set; }
        public static bool testMode { get; set; }
        public static bool debugMode { get; set; }

        public static void Initialize(string gameId, bool testMode)
        {
            Advertisement.testMode = testMode;
            s_GameId = gameId;
            isInitialized = !string.IsNullOrEmpty(gameId);
            s_ReadyFrame = Time.frameCount + 1;
        }

        public static bool IsReady(string placementId)
        {
            return isInitialized && s_Callback == null && !string.IsNullOrEmpty(placementId) && Time.frameCount >= s_ReadyFrame;
        }

        public static void Show(string placementId, ShowOptions showOptions)
        {
            bool ready = IsReady(placementId);
            if (s_Player == null)
            {
                GameObject go = new GameObject("UnityAds");
                Object.DontDestroyOnLoad(go);
                s_Player = go.AddComponent<AdvertisementPlayer>();
            }
            // Nothing is played here: a ready placement always reports Finished and Skipped never
            // occurs, while Unity Ads shows a real ad whose result depends on what the viewer
            // does.
            s_Result = ready ? ShowResult.Finished : ShowResult.Failed;
            s_ResultFrame = Time.frameCount + (ready ? 2 : 1);
            s_Callback = showOptions != null && showOptions.resultCallback != null ? showOptions.resultCallback : (r => { });
        }

        /// <summary>Called each frame by the hidden player object: gives the show's result when due.</summary>
        internal static void Tick()
        {
            if (s_Callback == null || Time.frameCount < s_ResultFrame) return;
            Action<ShowResult> callback = s_Callback;
            s_Callback = null;
            callback(s_Result);
        }
    }

    internal class AdvertisementPlayer : MonoBehaviour
    {
        void Update() { Advertisement.Tick(); }
    }
}
