/*
 * Wraps a native IL2CPP server-config reader so managed code can call its config-loading methods
 * and read or replace its static k_ServerJsonFileName string. The static constructor resolves the
 * native class, initializes it and caches a field handle and method handles looked up by metadata
 * token. Every other member depends on those handles being set. Each wrapper method converts this
 * object to its native pointer, marshals any string argument, invokes the native method, rethrows
 * any native exception and wraps a non-zero result pointer as a ServerConfig.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Multiplay
{
    public class ServerConfigReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_k_ServerJsonFileName;

        public static unsafe String k_ServerJsonFileName
        {
            get
            {
                // The static field holds a pointer to a native string, so its value is copied into
                // this local before being converted to a managed string.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ServerJsonFileName, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed string is converted to a native string, and that pointer is written into
            // the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_ServerJsonFileName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadServerConfig_Public_Virtual_Final_New_ServerConfig_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106025, XrefRangeEnd = 1106050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ServerConfig LoadServerConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            // Takes no arguments. A native exception is returned in exc and rethrown on the next
            // line, before the result is examined.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadServerConfig_Public_Virtual_Final_New_ServerConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null instead of a wrapper, so callers must handle a null
            // config.
            var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerConfig>(__result);
            return __resultObject;
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadServerConfigInServer_Private_ServerConfig_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServerConfig LoadServerConfigInServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            // Calls the native method through its own cached handle, which is separate from the
            // handle used by the public parameterless LoadServerConfig.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadServerConfigInServer_Private_ServerConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerConfig>(__result);
            return __resultObject;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetServerConfigHomeFilePath_Private_Boolean_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadServerConfig_Private_ServerConfig_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106057, XrefRangeEnd = 1106067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServerConfig LoadServerConfig(String path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            // One-slot argument array on the stack. It only needs to live for this call because
            // the invoke returns its result directly.
            IntPtr* __args = stackalloc IntPtr[1];
            // The path is converted to a native string pointer, which is the form the runtime
            // takes for a string parameter.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadServerConfig_Private_ServerConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerConfig>(__result);
            return __resultObject;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates an uninitialized native object of this class and hands it to the pointer
        /// constructor. The body then runs the native constructor on it.
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServerConfigReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr))
        {
            IntPtr exc;

            // Without this invoke, the native object would stay allocated but unconstructed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ServerConfigReader()
        {
            // The class lookup must come first, because initialization and every field and method
            // lookup below take this class pointer.
            Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "ServerConfigReader");
            // Runs the native class's static initialization so static fields such as
            // k_ServerJsonFileName are ready before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr);
            NativeFieldInfoPtr_k_ServerJsonFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr, "k_ServerJsonFileName");
            NativeMethodInfoPtr_LoadServerConfig_Public_Virtual_Final_New_ServerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_LoadServerConfigInServer_Private_ServerConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_GetServerConfigHomeFilePath_Private_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_LoadServerConfig_Private_ServerConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConfigReader>.NativeClassPtr, 100663428);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// </summary>
        public ServerConfigReader(IntPtr pointer) : base(pointer) { }
    }
}
