// Stand-in for the Unity engine's coroutine and Invoke scheduling (part of EngineLoop, the stand-in's
// runner). A coroutine runs to its first yield at once; it resumes after Update when what it yielded is
// over (null: the next frame; WaitForSeconds: on the stand-in clock; a Coroutine or AsyncOperation: when
// done; a CustomYieldInstruction such as WaitUntil: from the next check after Update on, once keepWaiting
// is false; another IEnumerator: runs nested), WaitForEndOfFrame at the end of the frame.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class EngineLoop
    {
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<(MonoBehaviour Target, string Method, float At)> invokes =
            new List<(MonoBehaviour, string, float)>();

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError($"Coroutine couldn't be started because the the game object '{owner.name}' is inactive!");
                return null;
            }
            var co = new Coroutine { m_Owner = owner, m_Routine = routine };
            co.m_Stack.Push(routine);
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        internal static void StopCoroutine(MonoBehaviour owner, Coroutine co, IEnumerator routine)
        {
            foreach (Coroutine c in coroutines)
                if (c.m_Owner == owner && (co == null && routine == null || c == co || c.m_Routine == routine)) c.m_Done = true;
        }

        private static void RunCoroutines(bool endOfFrame)
        {
            foreach (Coroutine co in coroutines.ToArray())
            {
                if (co.m_Done) continue;
                if (co.m_Owner.m_Destroyed || !co.m_Owner.m_GameObject.activeInHierarchy)
                {
                    co.m_Done = true;
                    continue;
                }
                bool ready = co.m_Waiting switch
                {
                    WaitForEndOfFrame => endOfFrame,
                    WaitForSeconds => !endOfFrame && Time.time >= co.m_ResumeAt,
                    Coroutine other => !endOfFrame && other.m_Done,
                    AsyncOperation op => !endOfFrame && op.isDone,
                    CustomYieldInstruction custom => !endOfFrame && !custom.keepWaiting,
                    _ => !endOfFrame && co.m_YieldFrame < Time.frameCount
                };
                if (ready) Advance(co);
            }
        }

        private static void Advance(Coroutine co)
        {
            while (!co.m_Done)
            {
                if (co.m_Stack.Count == 0)
                {
                    co.m_Done = true;
                    return;
                }
                IEnumerator top = co.m_Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    co.m_Done = true;
                    return;
                }
                if (!moved)
                {
                    co.m_Stack.Pop();
                    continue;
                }
                object yielded = top.Current;
                co.m_Waiting = yielded;
                co.m_YieldFrame = Time.frameCount;
                if (yielded is WaitForSeconds wait) co.m_ResumeAt = Time.time + wait.m_Seconds;
                // A custom yield instruction is asked after Update each frame, as the engine does.
                if (yielded is CustomYieldInstruction) return;
                if (yielded is IEnumerator nested)
                {
                    co.m_Stack.Push(nested);
                    continue;
                }
                return;
            }
        }

        internal static void Invoke(MonoBehaviour target, string method, float time) =>
            invokes.Add((target, method, Time.time + time));

        internal static void CancelInvoke(MonoBehaviour target, string method) =>
            invokes.RemoveAll(i => i.Target == target && (method == null || i.Method == method));

        private static void RunInvokes()
        {
            foreach (var entry in invokes.ToArray())
            {
                if (entry.At > Time.time || !invokes.Remove(entry)) continue;
                if (entry.Target.m_Destroyed) continue;
                Call(entry.Target, entry.Method);
            }
        }
    }
}
