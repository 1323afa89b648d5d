// Stand-in for the engine runtime's base library (Il2CppSystem): HashSet<T>, kept in a managed set.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Il2CppSystem.Object, System.Collections.Generic.ICollection<T>, System.Collections.Generic.IReadOnlyCollection<T>
    {
        internal readonly System.Collections.Generic.HashSet<T> Items;

        public HashSet(IntPtr pointer) : base(pointer)
        {
            // Over a pointer with no registered set, this stub starts with an empty managed set,
            // whereas the runtime's wrapper works on the native set's elements.
            Items = (IL2CPP.Registered(pointer) as HashSet<T>)?.Items ?? new System.Collections.Generic.HashSet<T>();
        }

        public HashSet() { Items = new System.Collections.Generic.HashSet<T>(); }

        public int Count => Items.Count;
        bool System.Collections.Generic.ICollection<T>.IsReadOnly => false;

        public bool Add(T item) => Items.Add(item);
        void System.Collections.Generic.ICollection<T>.Add(T item) => Items.Add(item);
        public bool Remove(T item) => Items.Remove(item);
        public bool Contains(T item) => Items.Contains(item);
        public void Clear() => Items.Clear();
        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
