// Stand-in for the engine messages that come from outside the script loop: application focus and pause (on the host's call) and a camera's render messages (once a frame).
namespace UnityEngine
{
    public static partial class Engine
    {
        /// <summary>The player gains or loses focus: OnApplicationFocus(bool) reaches every active behaviour.</summary>
        public static void SetApplicationFocus(bool hasFocus)
        {
            s_HasFocus = hasFocus;
            SendToAll("OnApplicationFocus", hasFocus);
        }

        /// <summary>The player is paused or resumed: OnApplicationPause(bool) reaches every active behaviour.</summary>
        public static void SetApplicationPause(bool paused) { SendToAll("OnApplicationPause", paused); }

        static void SendToAll(string message, object arg)
        {
            foreach (MonoBehaviour mb in s_Behaviours.ToArray())
                if (mb.m_Awoken && !mb.m_Destroyed && mb.isActiveAndEnabled) mb.CallWith(message, arg);
        }

        /// <summary>Nothing is drawn, but each enabled camera sends the messages of its render, in Unity's order.</summary>
        static void RenderCameras()
        {
            foreach (Camera cam in Components<Camera>())
            {
                if (!cam.enabled) continue;
                SendTo(cam.gameObject, "OnPreCull");
                foreach (Renderer r in Components<Renderer>())
                    if (r.enabled) SendTo(r.gameObject, "OnWillRenderObject");
                SendTo(cam.gameObject, "OnPreRender");
                SendTo(cam.gameObject, "OnRenderObject");
                SendTo(cam.gameObject, "OnPostRender");
            }
        }

        static void SendTo(GameObject go, string message)
        {
            foreach (Component c in go.m_Components.ToArray())
                if (c is MonoBehaviour mb && mb.m_Awoken && !mb.m_Destroyed && mb.isActiveAndEnabled) mb.Call(message);
        }
    }
}
