/*
 * Wraps a native IL2CPP Configuration object so managed code can build one, merge two, and read or
 * write its fields. The static constructor resolves the class pointer, four field handles and two
 * method handles once, and every later member depends on them. The constructor and
 * MergeConfigurations put their arguments into a pointer array and call il2cpp_runtime_invoke,
 * rethrowing any native exception. The properties skip native methods and read or write the
 * object's memory directly through FieldPointer.
 */
using Unity.Services.Multiplay.Wire.Internal;
using Il2CppInterop.Runtime.Injection;
using System;
using Unity.Services.Multiplay.Sqp;
using System.Net.Http;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay
{
    public class Configuration : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; FieldPointer turns each one into an address inside a given
        /// instance.
        /// </summary>
        private static readonly IntPtr BasePathField;
        private static readonly IntPtr RequestTimeoutField;
        private static readonly IntPtr NumberOfRetriesField;
        private static readonly IntPtr HeadersField;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so they must match
        /// the loaded Unity.Services.Multiplay assembly.
        /// </summary>
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr MergeConfigurationsMethod;

        static Configuration()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "Configuration");
            Il2CppClassPointerStore<Configuration>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            BasePathField = IL2CPP.GetIl2CppField(classPtr, "BasePath");
            RequestTimeoutField = IL2CPP.GetIl2CppField(classPtr, "RequestTimeout");
            NumberOfRetriesField = IL2CPP.GetIl2CppField(classPtr, "NumberOfRetries");
            HeadersField = IL2CPP.GetIl2CppField(classPtr, "Headers");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            MergeConfigurationsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Configuration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with the four arguments.
        /// </summary>
        public unsafe Configuration(string basePath, Il2CppSystem.Nullable<int> requestTimeout, Il2CppSystem.Nullable<int> numRetries, Il2CppSystem.Collections.Generic.IDictionary<string, string> headers)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(basePath);
            // The native call expects a pointer to the Nullable struct's data, not to a boxed
            // object, so the wrapper's box is unboxed; a null wrapper throws here instead of
            // passing zero.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requestTimeout));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(numRetries));
            // Headers may be null, in which case IntPtr.Zero is passed.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)headers);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Configuration MergeConfigurations(Configuration a, Configuration b)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Static native method, so the instance pointer is IntPtr.Zero; a null a or b is
            // passed as zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MergeConfigurationsMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a wrapper for the returned
            // native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Configuration>(result);
        }

        public unsafe string BasePath
        {
            get
            {
                // The field slot holds a pointer to a native string, which is converted to a
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(BasePathField));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldPointer(BasePathField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppSystem.Nullable<int> RequestTimeout
        {
            get
            {
                // The Nullable field lives inline in the object, so its bytes are boxed into an
                // object before a wrapper can be built over them.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldPointer(RequestTimeoutField)));
            }
        }

        public Il2CppSystem.Nullable<int> NumberOfRetries
        {
            get
            {
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldPointer(NumberOfRetriesField)));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Headers
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldPointer(HeadersField);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldPointer(HeadersField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private unsafe IntPtr FieldPointer(IntPtr field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's base address; for example, an offset of
            // 16 yields the object address plus 16.
            return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
    }
}
