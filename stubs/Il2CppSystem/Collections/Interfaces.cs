// Stand-in for the engine runtime's base library (Il2CppSystem): the generic collection interfaces. As the
// interop layer makes them, each is a class over an object pointer; its calls reach the collection
// registered for that pointer (see Dispatch).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
        public IEnumerable() { }

        /// <summary>
        /// When no other wrapper is registered for the pointer, this stub yields nothing, whereas
        /// the runtime dispatches the call to the native object.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerator<T> GetEnumerator()
            => (Dispatch.Target<System.Collections.Generic.IEnumerable<T>>(this) ?? System.Array.Empty<T>()).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IEnumerator<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerator<T>
    {
        private readonly System.Collections.Generic.IEnumerator<T> managed;

        public IEnumerator(IntPtr pointer) : base(pointer) { }
        public IEnumerator(System.Collections.Generic.IEnumerator<T> managed) { this.managed = managed; }

        private System.Collections.Generic.IEnumerator<T> Inner => managed ?? Dispatch.Target<System.Collections.Generic.IEnumerator<T>>(this);

        public virtual T Current => Inner != null ? Inner.Current : default;
        object System.Collections.IEnumerator.Current => Current;
        public virtual bool MoveNext() => Inner?.MoveNext() ?? false;
        public virtual void Reset() => Inner?.Reset();
        public virtual void Dispose() => Inner?.Dispose();
    }

    public class ICollection<T> : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// With no registered collection, Count gives 0, Add and Clear do nothing, and Remove and
        /// Contains give false, whereas the runtime would call the native object.
        /// </summary>
        private System.Collections.Generic.ICollection<T> Inner => Dispatch.Target<System.Collections.Generic.ICollection<T>>(this);

        public virtual int Count => Inner?.Count ?? 0;
        public virtual void Add(T item) => Inner?.Add(item);
        public virtual bool Remove(T item) => Inner?.Remove(item) ?? false;
        public virtual bool Contains(T item) => Inner?.Contains(item) ?? false;
        public virtual void Clear() => Inner?.Clear();
    }

    public class IDictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// With no registered dictionary, each access makes a new empty dictionary, so any value
        /// set or added is lost, whereas the runtime wrapper calls the native object.
        /// </summary>
        private System.Collections.Generic.IDictionary<TKey, TValue> Inner
            => Dispatch.Target<System.Collections.Generic.IDictionary<TKey, TValue>>(this) ?? new System.Collections.Generic.Dictionary<TKey, TValue>();

        public virtual TValue this[TKey key]
        {
            get => Inner[key];
            set => Inner[key] = value;
        }

        public virtual int Count => Inner.Count;
        public virtual System.Collections.Generic.ICollection<TValue> Values => Inner.Values;
        public virtual void Add(TKey key, TValue value) => Inner.Add(key, value);
        public virtual bool Remove(TKey key) => Inner.Remove(key);
        public virtual bool TryGetValue(TKey key, out TValue value) => Inner.TryGetValue(key, out value);

        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Inner.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }

        private System.Collections.Generic.IReadOnlyDictionary<TKey, TValue> Inner
            => Dispatch.Target<System.Collections.Generic.IReadOnlyDictionary<TKey, TValue>>(this) ?? new System.Collections.Generic.Dictionary<TKey, TValue>();

        public virtual TValue this[TKey key] => Inner[key];
        public virtual int Count => Inner.Count;
        public virtual System.Collections.Generic.IEnumerable<TValue> Values => Inner.Values;
        public virtual bool TryGetValue(TKey key, out TValue value) => Inner.TryGetValue(key, out value);

        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Inner.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
