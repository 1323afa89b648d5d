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
        public List(int capacity) { Items = new System.Collections.Generic.List<T>(capacity); }
        public List(System.Collections.Generic.IEnumerable<T> collection) { Items = new System.Collections.Generic.List<T>(collection); }

        public int Count => Items.Count;
        public int Capacity { get => Items.Capacity; set => Items.Capacity = value; }
        bool System.Collections.Generic.ICollection<T>.IsReadOnly => false;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }


        public void Add(T item) => Items.Add(item);
        public void AddRange(System.Collections.Generic.IEnumerable<T> collection) => Items.AddRange(collection);
        public void Insert(int index, T item) => Items.Insert(index, item);
        public bool Remove(T item) => Items.Remove(item);
        public void RemoveAt(int index) => Items.RemoveAt(index);
        public int RemoveAll(System.Predicate<T> match) => Items.RemoveAll(match);
        public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);
        public void Clear() => Items.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public int IndexOf(T item) => Items.IndexOf(item);
        public T Find(System.Predicate<T> match) => Items.Find(match);
        public int FindIndex(System.Predicate<T> match) => Items.FindIndex(match);
        public bool Exists(System.Predicate<T> match) => Items.Exists(match);
        public void ForEach(System.Action<T> action) => Items.ForEach(action);
        public void Sort() => Items.Sort();
        public void Sort(System.Comparison<T> comparison) => Items.Sort(comparison);
        public void Reverse() => Items.Reverse();
        public T[] ToArray() => Items.ToArray();
        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => Items.GetEnumerator();
        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
