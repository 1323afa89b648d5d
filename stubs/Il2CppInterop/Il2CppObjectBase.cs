// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed object with a native pointer. Objects made with
// a pointer wrap it; objects made with plain `new` get a fresh zeroed block on first use of Pointer.
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private IntPtr myPointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            myPointer = pointer;
            if (pointer != IntPtr.Zero) IL2CPP.Register(pointer, this);
        }

        protected Il2CppObjectBase() { }

        public IntPtr Pointer
        {
            get
            {
                if (myPointer == IntPtr.Zero)
                {
                    myPointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassFor(GetType().FullName));
                    IL2CPP.Register(myPointer, this);
                }
                return myPointer;
            }
        }

        public unsafe IntPtr ObjectClass => *(IntPtr*)Pointer;

        public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException($"{GetType()} can't be cast to {typeof(T)}");

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            return Wrap<T>(Pointer);
        }

        private static readonly ConcurrentDictionary<Type, ConstructorInfo> PointerConstructors = new ConcurrentDictionary<Type, ConstructorInfo>();

        /// <summary>A new wrapper of type T over an existing pointer, through T's pointer constructor.</summary>
        internal static T Wrap<T>(IntPtr pointer)
        {
            ConstructorInfo ctor = PointerConstructors.GetOrAdd(typeof(T), t => t.IsAbstract || t.IsInterface ? null
                : t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null));
            return ctor == null ? default : (T)ctor.Invoke(new object[] { pointer });
        }
    }
}
