// Stand-in for UnityEngine.Object: names, instance ids, instantiate/destroy and Unity's null rule (a destroyed object equals null).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public partial class Object
    {
        static int s_NextId = 1;
        /// <summary>
        /// In this stub, ids count up from 1 for every object, assets and instances alike. Unity
        /// gives objects created at run time negative ids.
        /// </summary>
        readonly int m_InstanceId = s_NextId++;
        internal bool m_Destroyed;
        string m_Name = string.Empty;

        public virtual string name { get { return m_Name; } set { m_Name = value ?? string.Empty; } }

        public int GetInstanceID() { return m_InstanceId; }

        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        public override int GetHashCode() { return m_InstanceId; }

        public override bool Equals(object other)
        {
            Object o = other as Object;
            if (o == null && other != null) return false;
            return CompareBaseObjects(this, o);
        }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.m_Destroyed; }

        static bool CompareBaseObjects(Object a, Object b)
        {
            bool aNull = IsNull(a), bNull = IsNull(b);
            if (aNull && bNull) return true;
            if (aNull || bNull) return false;
            return ReferenceEquals(a, b);
        }

        public static bool operator ==(Object x, Object y) { return CompareBaseObjects(x, y); }
        public static bool operator !=(Object x, Object y) { return !CompareBaseObjects(x, y); }
        public static implicit operator bool(Object exists) { return !IsNull(exists); }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            Object clone = CloneObject(original);
            GameObject go = clone as GameObject ?? (clone as Component)?.gameObject;
            if (go != null)
            {
                go.transform.position = position;
                go.transform.rotation = rotation;
            }
            return (T)clone;
        }

        static Object CloneObject(Object original)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject go = original as GameObject;
            if (go != null) return GameObject.CloneHierarchy(go, null);
            Component comp = original as Component;
            if (comp != null)
            {
                GameObject cloneGo = GameObject.CloneHierarchy(comp.gameObject, null);
                int index = comp.gameObject.m_Components.IndexOf(comp);
                return cloneGo.m_Components[index];
            }
            Object copy = original.CloneAsset();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        /// <summary>Copies an asset (material, texture, mesh ...): a fresh id and a field-by-field copy.</summary>
        internal virtual Object CloneAsset()
        {
            Object copy = (Object)Activator.CreateInstance(GetType(), true);
            CopyFields(this, copy, null);
            return copy;
        }

        internal static void CopyFields(object from, object to, Func<object, object> remap)
        {
            for (Type t = from.GetType(); t != null && t != typeof(Object); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(NonClonedAttribute), false)) continue;
                    object value = f.GetValue(from);
                    if (value is Array arr && arr.Rank == 1 && !(value is byte[]))
                    {
                        Array copy = (Array)arr.Clone();
                        if (remap != null)
                            for (int i = 0; i < copy.Length; i++) copy.SetValue(remap(copy.GetValue(i)), i);
                        value = copy;
                    }
                    else if (remap != null)
                    {
                        value = remap(value);
                    }
                    f.SetValue(to, value);
                }
            }
            ((Object)to).m_Name = ((Object)from).m_Name;
        }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }

        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj)) return;
            Engine.ScheduleDestroy(obj, t);
        }

        internal virtual void DestroyNow() { m_Destroyed = true; }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (go != null) go.transform.root.gameObject.m_DontDestroyOnLoad = true;
        }

        /// <summary>The first live, enabled object of the type in an active GameObject, or null.</summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject go in Engine.LiveObjects())
            {
                if (!go.activeInHierarchy) continue;
                if (go is T found) return found;
                foreach (Component c in go.m_Components)
                    if (c is T t && !c.m_Destroyed && !(c is Behaviour b && !b.enabled)) return t;
            }
            return null;
        }
    }

    /// <summary>Marks an engine-internal field that an instantiated copy must not share.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class NonClonedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed partial class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { componentMenu = menuName; }
        public string componentMenu { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class MultilineAttribute : Attribute
    {
        public MultilineAttribute() { lines = 3; }
        public MultilineAttribute(int lines) { this.lines = lines; }
        public int lines { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed partial class SerializeField : Attribute { }
}
