// Stand-in for UnityEngine.GameObject: components, active state with Unity's enable/disable calls, lookup by name, SendMessage.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }

    public sealed partial class GameObject : Object
    {
        [NonCloned] internal List<Component> m_Components = new List<Component>();
        [NonCloned] internal bool m_ActiveSelf = true;
        [NonCloned] internal bool m_WasActiveInHierarchy;
        [NonCloned] internal bool m_DontDestroyOnLoad;
        public int layer;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            m_Components.Add(new Transform { m_GameObject = this });
            Engine.Register(this);
            m_WasActiveInHierarchy = true;
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        public Transform transform { get { return (Transform)m_Components[0]; } }
        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return m_ActiveSelf; } }

        public bool activeInHierarchy
        {
            get
            {
                if (m_Destroyed || !m_ActiveSelf) return false;
                Transform p = transform.parent;
                return p == null || p.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            m_ActiveSelf = value;
            RefreshActivation();
        }

        /// <summary>Calls Awake/OnEnable or OnDisable on the behaviours whose active state changed.</summary>
        internal void RefreshActivation()
        {
            bool now = activeInHierarchy;
            if (now != m_WasActiveInHierarchy)
            {
                m_WasActiveInHierarchy = now;
                foreach (Component c in m_Components.ToArray())
                {
                    MonoBehaviour mb = c as MonoBehaviour;
                    if (mb == null || mb.m_Destroyed) continue;
                    if (now) mb.Activate();
                    else if (mb.enabled && mb.m_Awoken) mb.Call("OnDisable");
                }
            }
            foreach (Transform child in transform.m_Children.ToArray()) child.gameObject.RefreshActivation();
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type componentType)
        {
            if (componentType == typeof(Transform)) return transform;
            // The component is created with no check of RequireComponent or
            // DisallowMultipleComponent, both of which Unity applies when a component is added.
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.m_GameObject = this;
            m_Components.Add(c);
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb != null)
            {
                Engine.RegisterBehaviour(mb);
                if (activeInHierarchy) mb.Activate();
            }
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in m_Components)
                if (c is T t && !c.m_Destroyed) return t;
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (type.IsInstanceOfType(c) && !c.m_Destroyed) return c;
            return null;
        }

        public Component GetComponent(string type)
        {
            foreach (Component c in m_Components)
                if (c.GetType().Name == type && !c.m_Destroyed) return c;
            return null;
        }

        public T[] GetComponents<T>()
        {
            List<T> found = new List<T>();
            foreach (Component c in m_Components)
                if (c is T t && !c.m_Destroyed) found.Add(t);
            return found.ToArray();
        }

        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> found = new List<T>();
            CollectInChildren(found, includeInactive);
            return found.ToArray();
        }

        void CollectInChildren<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return;
            found.AddRange(GetComponents<T>());
            foreach (Transform child in transform.m_Children) child.gameObject.CollectInChildren(found, includeInactive);
        }

        /// <summary>
        /// Compares the whole name only; Unity's GameObject.Find also accepts a path with '/'
        /// separators, which here matches only an object whose name is that exact string.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject go in Engine.LiveObjects())
                if (go.name == name && go.activeInHierarchy) return go;
            return null;
        }

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!Deliver(methodName, value) && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            bool any = false;
            for (Transform t = transform; t != null; t = t.parent) any |= t.gameObject.Deliver(methodName, value);
            if (!any && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void BroadcastMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!Broadcast(methodName, value) && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("BroadcastMessage " + methodName + " has no receiver!");
        }

        bool Broadcast(string methodName, object value)
        {
            bool any = Deliver(methodName, value);
            foreach (Transform child in transform.m_Children.ToArray()) any |= child.gameObject.Broadcast(methodName, value);
            return any;
        }

        bool Deliver(string methodName, object value)
        {
            if (!activeInHierarchy) return false;
            bool any = false;
            foreach (Component c in m_Components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb != null && !mb.m_Destroyed) any |= mb.CallWith(methodName, value);
            }
            return any;
        }

        internal static GameObject CloneHierarchy(GameObject original, Transform parent)
        {
            Dictionary<object, object> map = new Dictionary<object, object>();
            GameObject clone = CreateShells(original, map);
            Func<object, object> remap = v => v != null && map.TryGetValue(v, out object m) ? m : v;
            foreach (KeyValuePair<object, object> pair in map)
            {
                if (pair.Key is Transform src)
                {
                    Transform dst = (Transform)pair.Value;
                    dst.m_LocalPosition = src.m_LocalPosition;
                    dst.m_LocalRotation = src.m_LocalRotation;
                    dst.m_LocalScale = src.m_LocalScale;
                }
                else if (pair.Key is Component)
                {
                    CopyFields(pair.Key, pair.Value, remap);
                }
                else if (pair.Key is GameObject srcGo)
                {
                    GameObject dstGo = (GameObject)pair.Value;
                    dstGo.layer = srcGo.layer;
                    dstGo.m_ActiveSelf = srcGo.m_ActiveSelf;
                }
            }
            clone.name = original.name + "(Clone)";
            if (parent != null) clone.transform.SetParent(parent, false);
            // Awake/OnEnable in hierarchy order, once every field is in place.
            clone.m_WasActiveInHierarchy = false;
            clone.ActivateClone();
            return clone;
        }

        static GameObject CreateShells(GameObject src, Dictionary<object, object> map)
        {
            GameObject dst = new GameObject(src.name);
            dst.m_WasActiveInHierarchy = false;
            map[src] = dst;
            map[src.transform] = dst.transform;
            for (int i = 1; i < src.m_Components.Count; i++)
            {
                Component c = (Component)Activator.CreateInstance(src.m_Components[i].GetType(), true);
                c.m_GameObject = dst;
                dst.m_Components.Add(c);
                map[src.m_Components[i]] = c;
            }
            foreach (Transform child in src.transform.m_Children)
            {
                GameObject childClone = CreateShells(child.gameObject, map);
                childClone.transform.m_Parent = dst.transform;
                dst.transform.m_Children.Add(childClone.transform);
            }
            return dst;
        }

        void ActivateClone()
        {
            foreach (Component c in m_Components)
                if (c is MonoBehaviour mb) Engine.RegisterBehaviour(mb);
            bool now = activeInHierarchy;
            m_WasActiveInHierarchy = now;
            if (now)
                foreach (Component c in m_Components.ToArray())
                    if (c is MonoBehaviour mb) mb.Activate();
            foreach (Transform child in transform.m_Children) child.gameObject.ActivateClone();
        }

        internal override void DestroyNow()
        {
            if (m_Destroyed) return;
            foreach (Transform child in transform.m_Children.ToArray()) child.gameObject.DestroyNow();
            bool active = activeInHierarchy;
            for (int i = m_Components.Count - 1; i >= 0; i--) m_Components[i].Teardown(active);
            transform.DetachFromParent();
            m_Destroyed = true;
            Engine.Unregister(this);
        }
    }
}
