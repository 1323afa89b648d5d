// Stand-in for the engine runtime's base library (Il2CppSystem): Dictionary<TKey, TValue>, kept in a managed
// dictionary. A dictionary wrapped over a pointer shares the entries of the one registered for that pointer.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IDictionary<TKey, TValue>, System.Collections.Generic.IReadOnlyDictionary<TKey, TValue>
    {
        internal readonly System.Collections.Generic.Dictionary<TKey, TValue> Items;

        /// <summary>
        /// Over a pointer with no registered dictionary, this stub starts with an empty managed
        /// dictionary, whereas the runtime's wrapper reads and writes the native dictionary's own
        /// entries.
        /// </summary>
        public Dictionary(IntPtr pointer) : base(pointer)
        {
            Items = (IL2CPP.Registered(pointer) as Dictionary<TKey, TValue>)?.Items ?? new System.Collections.Generic.Dictionary<TKey, TValue>();
        }

        public Dictionary() { Items = new System.Collections.Generic.Dictionary<TKey, TValue>(); }
        private Dictionary(System.Collections.Generic.Dictionary<TKey, TValue> items, bool share) { Items = items; }

        /// <summary>A managed dictionary handed to the runtime: the runtime dictionary shares its entries.</summary>
        public static implicit operator Dictionary<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, TValue> items) => items == null ? null : new Dictionary<TKey, TValue>(items, true);

        public int Count => Items.Count;
        bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>.IsReadOnly => false;

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }


        public System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => Items.Values;
        System.Collections.Generic.ICollection<TKey> System.Collections.Generic.IDictionary<TKey, TValue>.Keys => Items.Keys;
        System.Collections.Generic.ICollection<TValue> System.Collections.Generic.IDictionary<TKey, TValue>.Values => Items.Values;
        System.Collections.Generic.IEnumerable<TKey> System.Collections.Generic.IReadOnlyDictionary<TKey, TValue>.Keys => Items.Keys;
        System.Collections.Generic.IEnumerable<TValue> System.Collections.Generic.IReadOnlyDictionary<TKey, TValue>.Values => Items.Values;

        public void Add(TKey key, TValue value) => Items.Add(key, value);
        public bool Remove(TKey key) => Items.Remove(key);
        public void Clear() => Items.Clear();
        public bool ContainsKey(TKey key) => Items.ContainsKey(key);
        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

        void System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>.Add(System.Collections.Generic.KeyValuePair<TKey, TValue> item) => Items.Add(item.Key, item.Value);
        bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>.Contains(System.Collections.Generic.KeyValuePair<TKey, TValue> item) => ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>)Items).Contains(item);
        void System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>.CopyTo(System.Collections.Generic.KeyValuePair<TKey, TValue>[] array, int index) => ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>)Items).CopyTo(array, index);
        bool System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>.Remove(System.Collections.Generic.KeyValuePair<TKey, TValue> item) => ((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey, TValue>>)Items).Remove(item);

        public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => Items.GetEnumerator();
        System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>.GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    /// <summary>A runtime key/value pair (a boxed value type); enumerating a dictionary yields the managed pair,
    /// which converts to this one.</summary>
    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// A pair wrapped over a pointer keeps Key and Value at their defaults in this stub,
        /// whereas the runtime's wrapper reads them from the native object's fields.
        /// </summary>
        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; }
        public TValue Value { get; }

        public static implicit operator KeyValuePair<TKey, TValue>(System.Collections.Generic.KeyValuePair<TKey, TValue> pair) => new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
    }
}
