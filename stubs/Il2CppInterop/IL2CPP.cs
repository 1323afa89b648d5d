// Stand-in for the Il2CppInterop runtime bridge (IL2CPP) over the engine's native runtime, which is not
// here. Objects are real zeroed memory blocks, each field handle gets its own slot, static fields are kept
// by handle, strings round-trip. There is no native code: il2cpp_runtime_invoke runs nothing and returns a
// null result (unless a package stand-in supplied that method's body, a getter's or a setter's), and unboxing
// a null result reads zeros.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        // Each object reserves this much zeroed memory; untouched pages cost nothing.
        private const int ObjectSize = 1 << 20;
        private const int HeaderSize = 16;
        private const int SlotSize = 128;
        private const int BoxCopySize = 128;

        private static readonly object Sync = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, string> ClassNames = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<(IntPtr, long), IntPtr> Methods = new Dictionary<(IntPtr, long), IntPtr>();
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Objects = new Dictionary<IntPtr, Il2CppObjectBase>();
        private static readonly HashSet<IntPtr> Blocks = new HashSet<IntPtr>();
        private static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<IntPtr, Func<IntPtr, IntPtr, IntPtr>> NativeBodies = new Dictionary<IntPtr, Func<IntPtr, IntPtr, IntPtr>>();
        private static readonly IntPtr ZeroBlock = (IntPtr)NativeMemory.AllocZeroed(4096);
        private static readonly IntPtr StringClass = GetIl2CppClass("mscorlib.dll", "System", "String");
        private static uint nextOffset = HeaderSize;

        private static IntPtr Handle(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
        {
            return ClassFor(string.IsNullOrEmpty(namespaceName) ? className : namespaceName + "." + className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            string outer;
            lock (Sync) ClassNames.TryGetValue(enclosingType, out outer);
            return ClassFor((outer ?? enclosingType.ToString()) + "/" + nestedTypeName);
        }

        internal static IntPtr ClassFor(string name)
        {
            lock (Sync)
            {
                if (!ClassesByName.TryGetValue(name, out IntPtr klass))
                {
                    klass = Handle(64);
                    ClassesByName[name] = klass;
                    ClassNames[klass] = name;
                }
                return klass;
            }
        }

        internal static string ClassName(IntPtr klass)
        {
            lock (Sync) return ClassNames.TryGetValue(klass, out string name) ? name : null;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Sync)
            {
                if (!Fields.TryGetValue((clazz, fieldName), out IntPtr field))
                {
                    // [0] the field's offset, [8] whether a static value was stored, [16..] static storage.
                    field = Handle(16 + SlotSize);
                    *(uint*)field = nextOffset;
                    nextOffset += SlotSize;
                    if (nextOffset + 2 * SlotSize >= ObjectSize) throw new InvalidOperationException("field slots exhausted");
                    Fields[(clazz, fieldName)] = field;
                }
                return field;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
        {
            lock (Sync)
            {
                if (!Methods.TryGetValue((clazz, token), out IntPtr method))
                {
                    method = Handle(16);
                    Methods[(clazz, token)] = method;
                }
                return method;
            }
        }

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return GetIl2CppMethodByToken(clazz, (methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName).GetHashCode());
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => field == IntPtr.Zero ? 0u : *(uint*)field;

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(ObjectSize);
            *(IntPtr*)obj = klass;
            lock (Sync) Blocks.Add(obj);
            return obj;
        }

        /// <summary>
        /// No native code stands behind a method handle: nothing runs, the result is null, unless a package
        /// stand-in supplied that method's body (<see cref="SetNativeBody"/>).
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            Func<IntPtr, IntPtr, IntPtr> body;
            lock (Sync) NativeBodies.TryGetValue(method, out body);
            return body?.Invoke(obj, param == null ? IntPtr.Zero : (IntPtr)param[0]) ?? IntPtr.Zero;
        }

        /// <summary>
        /// A package stand-in supplies the native body of one of its package's methods that takes no arguments
        /// (a getter): it gets the instance pointer and returns the result pointer.
        /// </summary>
        public static void SetNativeBody(IntPtr method, Func<IntPtr, IntPtr> body) => SetNativeBody(method, (obj, _) => body(obj));

        /// <summary>The native body of a method taking one argument (a setter): it gets the instance pointer and
        /// the argument as passed (a value as a pointer to it) and returns the result pointer.</summary>
        public static void SetNativeBody(IntPtr method, Func<IntPtr, IntPtr, IntPtr> body)
        {
            lock (Sync) NativeBodies[method] = body;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroBlock : obj + HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = il2cpp_object_new(klass);
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), BoxCopySize, BoxCopySize);
            return obj;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr x)
        {
            *(IntPtr*)targetAddress = x;
        }

        /// <summary>A reference is passed as the object pointer itself, a value as a pointer to it.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            IntPtr p = (IntPtr)value;
            bool reference;
            lock (Sync) reference = p == IntPtr.Zero || Blocks.Contains(p) || Strings.ContainsKey(p);
            *(long*)(field + 8) = 1;
            *(IntPtr*)(field + 16) = reference ? p : *(IntPtr*)p;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            // A static never set leaves the (zero-initialised) destination as it is.
            if (*(long*)(field + 8) != 0) *(IntPtr*)value = *(IntPtr*)(field + 16);
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            IntPtr p = Handle(32);
            *(IntPtr*)p = StringClass;
            lock (Sync) Strings[p] = str;
            return p;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            lock (Sync) return Strings.TryGetValue(il2CppString, out string s) ? s : null;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType) objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T).IsValueType)
            {
                if (!isFieldPointer && valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
                return objectPointer == IntPtr.Zero ? default : Unsafe.Read<T>((void*)objectPointer);
            }
            if (objectPointer == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            return Il2CppObjectPool.Get<T>(objectPointer);
        }

        internal static void Register(IntPtr pointer, Il2CppObjectBase obj)
        {
            lock (Sync)
            {
                Blocks.Add(pointer);
                Objects.TryAdd(pointer, obj);
            }
        }

        internal static Il2CppObjectBase Registered(IntPtr pointer)
        {
            lock (Sync) return Objects.TryGetValue(pointer, out var obj) ? obj : null;
        }
    }
}
