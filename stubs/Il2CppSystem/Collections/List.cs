// Stand-in for the engine runtime's base library (Il2CppSystem): List<T>, kept in a managed list. A list
// wrapped over a pointer shares the items of the list registered for that pointer.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object, System.Collections.Generic.IList<T>, System.Collections.Generic.IReadOnlyList<T>
    {
        internal readonly System.Collections.Generic.List<T> Items;

        public List(IntPtr pointer) : base(pointer)
        {
            Items = (IL2CPP.Registered(pointer) as List<T>)?.Items ?? new System.Collections.Generic.List<T>();
        }

        public List() { Items = new System.Collections.Generic.List<T>(); }
        private List(System.Collections.Generic.List<T> items, bool share) { Items = items; }

        /// <summary>A managed list handed to the runtime: the runtime list shares its items.</summary>
        public static implicit operator List<T>(System.Collections.Generic.List<T> items) => items == null ? null : new List<T>(items, true);

        public int Count => Items.Count;
        bool System.Collections.Generic.ICollection<T>.IsReadOnly => false;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }


        public void Add(T item) => Items.Add(item);
        public void Insert(int index, T item) => Items.Insert(index, item);
        public bool Remove(T item) => Items.Remove(item);
        public void RemoveAt(int index) => Items.RemoveAt(index);
        public void Clear() => Items.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public int IndexOf(T item) => Items.IndexOf(item);
        public void ForEach(System.Action<T> action) => Items.ForEach(action);
        public T[] ToArray() => Items.ToArray();
        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => Items.GetEnumerator();
        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
