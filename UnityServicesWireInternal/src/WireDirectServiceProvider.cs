/*
 * Wraps a native service provider so managed code can register it, build it and initialize it with
 * a CoreRegistry. The static constructor resolves the native class, runs its class initializer and
 * caches one method handle per member by metadata token. Each call then packs its arguments into a
 * pointer array, invokes the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. A wrapper made from an existing pointer skips the native
 * constructor, while the parameterless constructor allocates a new native object and runs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Internal;

namespace Unity.Services.Wire.Internal {
    public class WireDirectServiceProvider : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_Register_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WireDirectServiceProvider() {
            Il2CppClassPointerStore<WireDirectServiceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WireDirectServiceProvider");
            // Running the class initializer here makes the native static state ready before any
            // cached method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireDirectServiceProvider>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireDirectServiceProvider>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireDirectServiceProvider>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireDirectServiceProvider>.NativeClassPtr, 100663575);
        }

        public WireDirectServiceProvider(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register() {
            IntPtr exception;
            // Register is static, so no instance pointer is passed, and it takes no arguments, so
            // the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize(CoreRegistry registry) {
            // The result is discarded; this call only checks the wrapper before the registry is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(registry);
            IntPtr exception;
            // The instance pointer and the one-slot argument array are handed to the native
            // Initialize.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise the native Task is wrapped so managed code can
            // wait on it or inspect it.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }

        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WireDirectServiceProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireDirectServiceProvider>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
    }
}
