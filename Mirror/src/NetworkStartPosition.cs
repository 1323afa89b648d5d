/*
 * Exposes the native IL2CPP Mirror class NetworkStartPosition so managed code can call its Awake,
 * OnDestroy and constructor. The static constructor resolves the native class and each method
 * handle once. Each instance method then invokes its native method on this object's pointer with
 * no arguments, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;

namespace Mirror
{
    public class NetworkStartPosition : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988844, XrefRangeEnd = 988849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The null argument array matches the parameterless native method, and exc receives
            // any exception the native call raises.
            IL2CPP.il2cpp_runtime_invoke(NetworkStartPosition.NativeMethodInfoPtr_Awake_Public_Void_0,
IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws a managed exception only when the native call reported one in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988849, XrefRangeEnd = 988854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NetworkStartPosition.NativeMethodInfoPtr_OnDestroy_Public_Void_0,
IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a new native object of the resolved class and binds this wrapper to it through
        /// the pointer constructor before running the native constructor on it.
        /// </summary>
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkStartPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NetworkStartPosition.NativeMethodInfoPtr__ctor_Public_Void_0,
IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NetworkStartPosition()
        {
            // The class pointer must be stored first because the initialization and method lookups
            // below read it.
            Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkStartPosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, 100663991);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or running the native
        /// constructor.
        /// </summary>
        public NetworkStartPosition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by the matching forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
