// Stand-in for the Unity engine (UnityEngine.GameObject): a named object holding components, with a
// Transform always first, an active flag, a tag and the scene it lives in.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// Each new object registers with EngineLoop and gets its Transform before any other component,
    /// so transform reads index 0; SetActive changes go through EngineLoop.Refresh.
    /// </summary>
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_ActiveSelf = true;
        internal Scene m_Scene;
        internal string m_Tag = "Untagged";

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name, params Type[] components)
        {
            m_Name = name;
            EngineLoop.Created(this);
            AddComponent(typeof(Transform));
            foreach (Type type in components) AddComponent(type);
        }

        public Transform transform => m_Components.Count > 0 ? m_Components[0] as Transform : null;

        public GameObject gameObject => this;

        public string tag
        {
            get => m_Tag;
            // Any string is accepted here, unlike Unity, which throws for a tag that is not
            // defined.
            set => m_Tag = value;
        }

        public bool activeSelf => m_ActiveSelf;

        /// <summary>The engine's older name for activeSelf/SetActive.</summary>
        public bool active
        {
            get => m_ActiveSelf;
            set => SetActive(value);
        }

        public bool activeInHierarchy => m_ActiveSelf && !m_Destroyed && (transform?.parent == null || transform.parent.m_GameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            m_ActiveSelf = value;
            EngineLoop.Refresh(this);
        }

        public Component AddComponent(Type componentType) => EngineLoop.AddComponent(this, componentType);

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component GetComponent(Type type) => m_Components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.m_Destroyed);

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>() => m_Components.Where(c => c is T && !c.m_Destroyed).Cast<T>().ToArray();

        public void SendMessage(string methodName) => EngineLoop.SendToAll(this, methodName);

        public void SendMessage(string methodName, object value) => EngineLoop.SendToAll(this, methodName, value);

        public static GameObject Find(string name) => EngineLoop.FindGameObject(name);

        public static GameObject FindGameObjectWithTag(string tag) => FindGameObjectsWithTag(tag).FirstOrDefault();

        /// <summary>
        /// An undefined tag just matches nothing here, giving an empty array, whereas Unity throws.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) => EngineLoop.LiveObjects().Where(g => g.activeInHierarchy && g.m_Tag == tag).ToArray();
    }
}
