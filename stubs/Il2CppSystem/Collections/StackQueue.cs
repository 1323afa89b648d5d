// Stand-in for the engine runtime's base library (Il2CppSystem): Stack<T> and Queue<T>, kept in managed ones.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Il2CppSystem.Object, System.Collections.Generic.IReadOnlyCollection<T>
    {
        internal readonly System.Collections.Generic.Stack<T> Items;

        public Stack(IntPtr pointer) : base(pointer)
        {
            // Over a pointer with no registered stack, this stub starts empty. Only Count, Push,
            // Clear and enumeration are offered, whereas the runtime Stack also has Pop and Peek.
            Items = (IL2CPP.Registered(pointer) as Stack<T>)?.Items ?? new System.Collections.Generic.Stack<T>();
        }

        public Stack() { Items = new System.Collections.Generic.Stack<T>(); }

        public int Count => Items.Count;
        public void Push(T item) => Items.Push(item);
        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    public class Queue<T> : Il2CppSystem.Object, System.Collections.Generic.IReadOnlyCollection<T>
    {
        internal readonly System.Collections.Generic.Queue<T> Items;

        public Queue(IntPtr pointer) : base(pointer)
        {
            // As with Stack, this queue starts empty when nothing is registered for the pointer,
            // and it has no Enqueue or Dequeue, which the runtime Queue has.
            Items = (IL2CPP.Registered(pointer) as Queue<T>)?.Items ?? new System.Collections.Generic.Queue<T>();
        }

        public Queue() { Items = new System.Collections.Generic.Queue<T>(); }

        public int Count => Items.Count;
        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
