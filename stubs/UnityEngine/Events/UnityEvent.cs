// Stand-in for the Unity engine (UnityEngine.Events): UnityAction delegates and UnityEvent (also of one
// argument), whose listeners run in the order they were added when it is invoked.
using System;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }

        protected UnityEventBase() { }
    }

    public class UnityEvent : UnityEventBase
    {
        private UnityAction listeners;

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        public void AddListener(UnityAction call) => listeners += call;

        public void Invoke() => listeners?.Invoke();
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private UnityAction<T0> listeners;

        public void AddListener(UnityAction<T0> call) => listeners += call;

        public void Invoke(T0 arg0) => listeners?.Invoke(arg0);
    }
}
