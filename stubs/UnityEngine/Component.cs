// Stand-in for the Unity engine (UnityEngine.Component, Behaviour): parts of a GameObject.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_GameObject;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        public GameObject gameObject => m_GameObject;

        public Transform transform => m_GameObject?.transform;

        public string tag
        {
            get => m_GameObject.tag;
            set => m_GameObject.tag = value;
        }

        public Component GetComponent(Type type) => m_GameObject.GetComponent(type);

        public T GetComponent<T>() => m_GameObject.GetComponent<T>();

        public bool TryGetComponent<T>(out T component) => m_GameObject.TryGetComponent(out component);

        public T[] GetComponents<T>() => m_GameObject.GetComponents<T>();
    }

    public class Behaviour : Component
    {
        internal bool m_Enabled = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (m_GameObject != null) EngineLoop.Refresh(m_GameObject);
            }
        }
    }
}
