// Stand-in for Unity's Component, Behaviour and MonoBehaviour: the lifecycle messages (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy) and coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public partial class Component : Object
    {
        [NonCloned] internal GameObject m_GameObject;

        public GameObject gameObject { get { return m_GameObject; } }
        public Transform transform { get { return m_GameObject.transform; } }

        public override string name { get { return m_GameObject != null ? m_GameObject.name : base.name; } set { if (m_GameObject != null) m_GameObject.name = value; else base.name = value; } }

        public T GetComponent<T>() { return m_GameObject.GetComponent<T>(); }
        public Component GetComponent(Type type) { return m_GameObject.GetComponent(type); }
        public T[] GetComponents<T>() { return m_GameObject.GetComponents<T>(); }
        public T[] GetComponentsInChildren<T>() { return m_GameObject.GetComponentsInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return m_GameObject.GetComponentsInChildren<T>(includeInactive); }

        public void SendMessage(string methodName, object value, SendMessageOptions options) { m_GameObject.SendMessage(methodName, value, options); }

        internal override void DestroyNow()
        {
            // Destroying a Transform returns here without a word; Unity also refuses it, but logs
            // an error telling the caller to destroy the GameObject instead.
            if (m_Destroyed || this is Transform) return;
            Teardown(m_GameObject.activeInHierarchy);
            m_GameObject.m_Components.Remove(this);
        }

        /// <summary>Called once when the component or its GameObject is destroyed.</summary>
        internal virtual void Teardown(bool wasActive) { m_Destroyed = true; }
    }

    public partial class Behaviour : Component
    {
        [NonCloned] bool m_Enabled = true;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                OnEnabledChanged();
            }
        }

        public bool isActiveAndEnabled { get { return m_Enabled && m_GameObject != null && m_GameObject.activeInHierarchy; } }

        internal virtual void OnEnabledChanged() { }
    }

    public partial class YieldInstruction { }

    public sealed partial class Coroutine : YieldInstruction
    {
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal MonoBehaviour m_Owner;
        internal object m_Waiting;
        internal float m_ResumeTime;
        internal int m_YieldFrame;
        internal bool m_Done;
    }

    public sealed partial class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public sealed partial class WaitForEndOfFrame : YieldInstruction { }

    public partial class MonoBehaviour : Behaviour
    {
        [NonCloned] internal bool m_Awoken;
        [NonCloned] internal bool m_Started;

        /// <summary>
        /// Only stored: this stub never sends OnGUI, so the flag has no effect, unlike Unity, where
        /// false skips the GUI layout pass.
        /// </summary>
        public bool useGUILayout { get; set; } = true;

        /// <summary>First activation: Awake once, then OnEnable when enabled.</summary>
        internal void Activate()
        {
            if (!m_Awoken)
            {
                m_Awoken = true;
                Call("Awake");
                if (m_Destroyed || !m_GameObject.activeInHierarchy) return;
            }
            if (enabled) Call("OnEnable");
        }

        internal override void OnEnabledChanged()
        {
            if (!m_Awoken || m_Destroyed || !m_GameObject.activeInHierarchy) return;
            if (enabled) Call("OnEnable");
            else
            {
                Call("OnDisable");
            }
        }

        internal override void Teardown(bool wasActive)
        {
            if (m_Destroyed) return;
            if (wasActive && enabled && m_Awoken) Call("OnDisable");
            if (m_Awoken) Call("OnDestroy");
            StopAllCoroutines();
            m_Destroyed = true;
        }

        static readonly Dictionary<Type, Dictionary<string, MethodInfo>> s_Methods = new Dictionary<Type, Dictionary<string, MethodInfo>>();

        static MethodInfo FindMethod(Type type, string name)
        {
            Dictionary<string, MethodInfo> table;
            if (!s_Methods.TryGetValue(type, out table)) s_Methods[type] = table = new Dictionary<string, MethodInfo>();
            MethodInfo m;
            if (table.TryGetValue(name, out m)) return m;
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && m == null; t = t.BaseType)
            {
                foreach (MethodInfo candidate in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (candidate.Name == name && candidate.GetParameters().Length <= 1 && !candidate.IsGenericMethodDefinition) { m = candidate; break; }
            }
            table[name] = m;
            return m;
        }

        internal bool HasMessage(string name) { return FindMethod(GetType(), name) != null; }

        /// <summary>Calls a Unity message by name; exceptions are logged and the frame goes on, as in the engine.</summary>
        internal bool Call(string name) { return CallWith(name, null); }

        internal bool CallWith(string name, object arg)
        {
            MethodInfo m = FindMethod(GetType(), name);
            if (m == null) return false;
            object[] args = m.GetParameters().Length == 1 ? new[] { arg } : null;
            try
            {
                object result = m.Invoke(this, args);
                // Only a Start that returns IEnumerator is run as a coroutine here; Unity also
                // runs collision and trigger messages that return IEnumerator as coroutines.
                if (result is IEnumerator routine && name == "Start") StartCoroutine(routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
            return true;
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine co = new Coroutine { m_Owner = this };
            co.m_Stack.Push(routine);
            Engine.StartCoroutine(co);
            return co;
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null) routine.m_Done = true;
        }

        public void StopAllCoroutines() { Engine.StopCoroutines(this); }
    }
}
