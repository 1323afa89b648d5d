// Stand-in for the engine runtime's base library (Il2CppSystem): Nullable<T>, a boxed value type. Its flag
// and value live in the object's native data (flag first, then the value), so a copy made by boxing field
// bytes reads the same; a value holding managed references is kept beside the wrapper instead.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        private static readonly bool Blittable = !RuntimeHelpers.IsReferenceOrContainsReferences<T>();
        private static readonly int ValueOffset = Blittable ? Math.Max(1, Math.Min(Unsafe.SizeOf<T>(), 8)) : 8;
        private T managedValue;

        public Nullable(IntPtr pointer) : base(pointer) { }

        public unsafe Nullable(T value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            *Data = 1;
            if (Blittable) Unsafe.Write(Data + ValueOffset, value);
            else managedValue = value;
        }

        private unsafe byte* Data => (byte*)IL2CPP.il2cpp_object_unbox(Pointer);

        public unsafe bool HasValue => *Data != 0;

        public T Value => HasValue ? GetValueOrDefault() : throw new InvalidOperationException("Nullable object must have a value.");

        public unsafe T GetValueOrDefault()
        {
            if (!HasValue) return default;
            return Blittable ? Unsafe.Read<T>(Data + ValueOffset) : managedValue;
        }

        public static implicit operator Nullable<T>(T value) => new Nullable<T>(value);

        public override string ToString() => HasValue ? GetValueOrDefault()?.ToString() : "";
    }
}
