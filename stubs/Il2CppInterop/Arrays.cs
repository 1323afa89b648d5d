// Stand-in for Il2CppInterop's array wrappers: the elements live in a managed array; the pointer is the
// array's native block, so an array handed to the runtime stand-in comes back as the same object.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected T[] Items;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
            // Elements come only from a wrapper already registered for the pointer, or else an
            // empty array, unlike Il2CppInterop, which reads them from the native array's memory.
            Items = (IL2CPP.Registered(pointer) as Il2CppArrayBase<T>)?.Items ?? Array.Empty<T>();
        }

        protected Il2CppArrayBase(T[] items) { Items = items ?? Array.Empty<T>(); }

        public int Length => Items.Length;
        public int Count => Items.Length;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Items).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();

        /// <summary>
        /// Returns the backing array itself, whereas Il2CppInterop returns a copy.
        /// </summary>
        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.Items;
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(T[] arr) : base(arr) { }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(new T[size]) { }
        public Il2CppReferenceArray(T[] arr) : base(arr) { }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(string[] arr) : base(arr) { }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
