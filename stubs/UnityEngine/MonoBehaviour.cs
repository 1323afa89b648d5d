// Stand-in for the Unity engine (UnityEngine.MonoBehaviour): a script component; the frame loop
// (EngineLoop) calls its messages by name and runs its coroutines and invokes.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken;
        internal bool m_OnEnabled;
        internal bool m_Started;

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }

        public Coroutine StartCoroutine(IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);

        public void StopCoroutine(Coroutine routine) => EngineLoop.StopCoroutine(this, routine, null);

        public void StopCoroutine(IEnumerator routine) => EngineLoop.StopCoroutine(this, null, routine);

        public void Invoke(string methodName, float time) => EngineLoop.Invoke(this, methodName, time);
    }
}
