// Stand-in for Il2CppInterop's per-type store of native class pointers.
using System;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr = IL2CPP.ClassFor(typeof(T).FullName);
    }
}
