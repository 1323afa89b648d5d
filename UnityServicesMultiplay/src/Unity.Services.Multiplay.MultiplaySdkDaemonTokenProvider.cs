/*
 * Exposes a managed wrapper over a native IL2CPP object, so managed code can read and write its
 * serverId field and call its GetTokenAsync method. The static constructor must run first. It
 * resolves the native class, initializes it and caches the field and method handles that every
 * member uses. Each member then turns this wrapper into its native pointer and works through those
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Multiplay
{
    public class MultiplaySdkDaemonTokenProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle cached by the static constructor. The field's offset is looked up from it
        /// on every access rather than being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_serverId;

        public unsafe long serverId
        {
            get
            {
                // Reads the 64-bit value directly from native memory at the object's base address
                // plus the field's offset, so the wrapper keeps no copy of its own.
                return *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId));
            }
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Task_1_ChannelToken_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106067, XrefRangeEnd = 1106081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Wire.Internal.ChannelToken> GetTokenAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            // No arguments are passed, so the argument pointer is null. Any native exception comes
            // back through exc and is rethrown on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Task_1_ChannelToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the object pool supplies a managed Task
            // wrapper for the native task.
            var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Wire.Internal.ChannelToken>>(__result);
            return __resultObject;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated or constructed here.
        /// </summary>
        public MultiplaySdkDaemonTokenProvider(IntPtr pointer) : base(pointer) { }

        static MultiplaySdkDaemonTokenProvider()
        {
            Il2CppClassPointerStore<MultiplaySdkDaemonTokenProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplaySdkDaemonTokenProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplaySdkDaemonTokenProvider>.NativeClassPtr);
            NativeFieldInfoPtr_serverId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplaySdkDaemonTokenProvider>.NativeClassPtr, "serverId");
            NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Task_1_ChannelToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplaySdkDaemonTokenProvider>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplaySdkDaemonTokenProvider>.NativeClassPtr, 100663433);
        }
    }
}
