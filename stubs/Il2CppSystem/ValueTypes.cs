// Stand-in for the engine runtime's base library (Il2CppSystem): the boxed generic value types ArraySegment<T>
// (kept in a managed field) and ValueTuple.
using System;

namespace Il2CppSystem
{
    public class ArraySegment<T> : ValueType
    {
        private readonly System.ArraySegment<T> managed;

        public ArraySegment(IntPtr pointer) : base(pointer) { }
        public ArraySegment(System.ArraySegment<T> segment) { managed = segment; }

        public T[] Array => managed.Array;
        public int Offset => managed.Offset;
        public int Count => managed.Count;

        public static implicit operator System.ArraySegment<T>(ArraySegment<T> segment) => segment?.managed ?? default;
        public static implicit operator ArraySegment<T>(System.ArraySegment<T> segment) => new ArraySegment<T>(segment);
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
