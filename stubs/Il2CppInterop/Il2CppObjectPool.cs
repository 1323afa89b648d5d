// Stand-in for Il2CppInterop's object pool: the managed object registered for a pointer, or a new wrapper.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (IL2CPP.Registered(ptr) is T known) return known;
            return Il2CppObjectBase.Wrap<T>(ptr);
        }
    }
}
