// Stand-in for Il2CppSystem.Type: a runtime type known by its class handle.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        private IntPtr handle;

        /// <summary>
        /// Wrapped over a pointer, this stub's Type keeps no class handle (only
        /// internal_from_handle sets one), unlike the runtime's Type, which reads its own from the
        /// object.
        /// </summary>
        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle) => new Type(IL2CPP.il2cpp_object_new(IL2CPP.ClassFor("System.RuntimeType"))) { handle = handle };

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

        public string FullName => IL2CPP.ClassName(handle);

        public string Name => FullName?.Substring(FullName.LastIndexOfAny(new[] { '.', '/' }) + 1);

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            string args = string.Join(",", System.Linq.Enumerable.Select(typeArguments, t => t?.FullName));
            return internal_from_handle(IL2CPP.ClassFor(FullName + "[" + args + "]"));
        }

        public override string ToString() => FullName;
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Il2CppSystem.Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The method handle made for these type arguments; the runtime stand-in has no generic code to share.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments) => new MethodInfo(Pointer);
    }
}
