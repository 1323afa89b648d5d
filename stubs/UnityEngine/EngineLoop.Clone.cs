// Stand-in for the Unity engine's Instantiate (part of EngineLoop, the stand-in's runner): copies an
// object, or a GameObject with its children and components; references inside the copied tree point to
// the copies, as in the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    public static partial class EngineLoop
    {
        internal static Object Clone(Object original, Transform parent, bool worldSpace, Vector3? position, Quaternion? rotation)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.m_GameObject;
            if (source == null)
            {
                var copy = (Object)NewObject(original.GetType());
                CopyFields(original, copy, typeof(Object), null);
                copy.m_Name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<Object, Object>();
            GameObject clone;
            deferred++;
            try
            {
                clone = CloneTree(source, map);
                clone.m_Name = source.m_Name + "(Clone)";
                if (parent != null) clone.transform.SetParent(parent, worldSpace && position == null);
                if (position != null) clone.transform.position = position.Value;
                if (rotation != null) clone.transform.rotation = rotation.Value;
                foreach (var pair in map)
                    if (pair.Key is Component c && c is not Transform) CopyFields(c, (Component)pair.Value, typeof(Component), map);
            }
            finally
            {
                deferred--;
            }
            Refresh(clone);
            return map[original];
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.m_Name) { m_ActiveSelf = source.m_ActiveSelf, m_Tag = source.m_Tag };
            map[source] = copy;
            Transform st = source.transform;
            Transform ct = (Transform)copy.AddComponent(st.GetType());
            ct.localPosition = st.localPosition;
            ct.localRotation = st.localRotation;
            ct.localScale = st.localScale;
            map[st] = ct;
            foreach (Component c in source.m_Components)
                if (c is not Transform) map[c] = copy.AddComponent(c.GetType());
            foreach (Transform child in st.m_Children)
                CloneTree(child.m_GameObject, map).transform.SetParent(ct, false);
            return copy;
        }

        /// <summary>Copies the fields declared below the given base type; engine objects are mapped to their
        /// copies, lists and arrays are copied, events stay the copy's own.</summary>
        private static void CopyFields(object from, object to, Type stop, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != null && t != stop; t = t.BaseType)
            {
                if (t == typeof(MonoBehaviour)) continue;
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly) continue;
                    // Every non-readonly field is copied, private ones too, whereas Unity's
                    // Instantiate copies only serialized fields and leaves the rest at their
                    // defaults.
                    object value = f.GetValue(from);
                    // Unity copies the listeners set in the inspector on a serialized UnityEvent,
                    // while here the copy keeps only what its own initializer made.
                    if (value is UnityEventBase) continue;
                    f.SetValue(to, Remap(value, map));
                }
            }
        }

        private static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o && map != null) return map.TryGetValue(o, out Object copy) ? copy : o;
            if (value is Array array)
            {
                var copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++) copy.SetValue(Remap(array.GetValue(i), map), i);
                return copy;
            }
            if (value is IList list && value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>))
            {
                var copy = (IList)Activator.CreateInstance(value.GetType());
                foreach (object item in list) copy.Add(Remap(item, map));
                return copy;
            }
            // Any other reference, such as an instance of a [Serializable] class, is shared with
            // the original here, while Unity gives the copy its own instance.
            return value;
        }
    }
}
