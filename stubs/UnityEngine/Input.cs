// Stand-in for UnityEngine.Input: reports the keys and axes that the host sets through Engine.SetKey / Engine.SetAxis.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadEnter = 271,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276,
        Insert = 277, Home = 278, End = 279, PageUp = 280, PageDown = 281,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        RightShift = 303, LeftShift = 304, RightControl = 305, LeftControl = 306, RightAlt = 307, LeftAlt = 308,
        Menu = 319,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
        JoystickButton0 = 330, JoystickButton1, JoystickButton2, JoystickButton3, JoystickButton4, JoystickButton5,
        JoystickButton6, JoystickButton7, JoystickButton8, JoystickButton9, JoystickButton10, JoystickButton11,
        JoystickButton12, JoystickButton13, JoystickButton14, JoystickButton15, JoystickButton16, JoystickButton17,
        JoystickButton18, JoystickButton19
    }

    public static partial class Input
    {
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_HeldLastFrame = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_HeldThisFrame = new HashSet<KeyCode>();
        static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();

        public static bool GetKey(KeyCode key) { return s_HeldThisFrame.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return s_HeldThisFrame.Contains(key) && !s_HeldLastFrame.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return !s_HeldThisFrame.Contains(key) && s_HeldLastFrame.Contains(key); }
        public static bool anyKey { get { return s_HeldThisFrame.Count > 0; } }

        public static float GetAxis(string axisName)
        {
            float v;
            // An axis that was never set gives 0 in this stub, unlike Unity, which throws an
            // ArgumentException for an axis name not set up in the input settings.
            return s_Axes.TryGetValue(axisName, out v) ? v : 0f;
        }

        internal static void SetKey(KeyCode key, bool held)
        {
            if (held) s_Held.Add(key); else s_Held.Remove(key);
        }

        internal static void SetAxis(string axisName, float value) { s_Axes[axisName] = value; }

        internal static void BeginFrame()
        {
            s_HeldLastFrame.Clear();
            s_HeldLastFrame.UnionWith(s_HeldThisFrame);
            s_HeldThisFrame.Clear();
            s_HeldThisFrame.UnionWith(s_Held);
        }

        internal static void Reset()
        {
            s_Held.Clear();
            s_HeldLastFrame.Clear();
            s_HeldThisFrame.Clear();
            s_Axes.Clear();
        }
    }
}
