/*
 * Exposes a managed proxy for a native IL2CPP class so managed code can read and replace a static
 * service instance. The static constructor resolves the native class, runs its class initializer
 * and caches field and method pointers, which every accessor needs. Instance goes through the
 * native getter and setter via il2cpp_runtime_invoke. _Instance_k__BackingField reads and writes
 * the static field directly. A zero pointer comes back as null, and native exceptions are raised
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudCode
{
    public class CloudCodeService : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ICloudCodeService_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ICloudCodeService_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public static unsafe ICloudCodeService Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085128, XrefRangeEnd = 1085130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter is static, so it passes IntPtr.Zero as the instance and no argument
                // array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ICloudCodeService_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A non-zero pointer is wrapped by the object pool; zero maps to null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICloudCodeService>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085130, XrefRangeEnd = 1085132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One-slot argument array holding the native pointer of value, which is the
                // setter's only parameter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ICloudCodeService_0, IntPtr.Zero, ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static CloudCodeService()
        {
            Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode", "CloudCodeService");
            // Runs the native static initializer before any field or method pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr);
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, "<Instance>k__BackingField");
            // The get, set and constructor methods are resolved by consecutive metadata tokens,
            // not by name.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ICloudCodeService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ICloudCodeService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, 100663365);
        }

        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudCodeService()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor; this runs the
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public CloudCodeService(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe ICloudCodeService _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer value straight into the local, bypassing the
                // native getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)&intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICloudCodeService>(intPtr);
            }
            set
            {
                // Stores value's native pointer directly, bypassing the native setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
