// Stand-in for the Unity engine's coroutine types (Coroutine, YieldInstruction, WaitForSeconds,
// WaitForSecondsRealtime, WaitForEndOfFrame, WaitForFixedUpdate, CustomYieldInstruction, WaitUntil):
// the frame loop (EngineLoop) resumes a coroutine when what it yielded is over.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer) { }

        public YieldInstruction() { }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_Owner;
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal IEnumerator m_Routine;
        internal object m_Waiting;
        internal float m_ResumeAt;
        internal int m_YieldFrame;
        internal bool m_Done;

        public Coroutine(IntPtr pointer) : base(pointer) { }

        internal Coroutine() { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float m_Seconds;

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) { m_Seconds = seconds; }

        /// <summary>Whole seconds (C# would otherwise bind an int literal to the pointer constructor).</summary>
        public WaitForSeconds(int seconds) : this((float)seconds) { }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

        public WaitForEndOfFrame() { }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }

        public WaitForFixedUpdate() { }
    }

    public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
    {
        public CustomYieldInstruction(IntPtr pointer) : base(pointer) { }

        protected CustomYieldInstruction() { }

        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public virtual void Reset() { }
    }

    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        private float waitUntil = -1f;

        public WaitForSecondsRealtime(IntPtr pointer) : base(pointer) { }

        public WaitForSecondsRealtime(float time) { waitTime = time; }

        public float waitTime { get; set; }

        public override bool keepWaiting
        {
            get
            {
                if (waitUntil < 0f) waitUntil = Time.realtimeSinceStartup + waitTime;
                bool waiting = Time.realtimeSinceStartup < waitUntil;
                if (!waiting) waitUntil = -1f;
                return waiting;
            }
        }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;

        public WaitUntil(IntPtr pointer) : base(pointer) { }

        public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }

        public override bool keepWaiting => !predicate();
    }
}
