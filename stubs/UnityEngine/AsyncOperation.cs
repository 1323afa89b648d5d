// Stand-in for the Unity engine (UnityEngine.AsyncOperation): a background operation the frame loop
// finishes; a scene load waits while allowSceneActivation is false.
using System;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        internal bool m_Done;
        private Action<AsyncOperation> completedHandlers;

        public AsyncOperation(IntPtr pointer) : base(pointer) { }

        public AsyncOperation() { }

        public bool isDone => m_Done;

        public bool allowSceneActivation { get; set; } = true;

        public event Action<AsyncOperation> completed
        {
            add
            {
                if (m_Done) value(this);
                else completedHandlers += value;
            }
            remove => completedHandlers -= value;
        }

        internal void Finish()
        {
            m_Done = true;
            completedHandlers?.Invoke(this);
        }
    }
}
