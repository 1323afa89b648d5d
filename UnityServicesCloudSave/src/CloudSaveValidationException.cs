using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Unity.Services.CloudSave
{
    /// <summary>
    /// Managed proxy over a native CloudSaveValidationException. The list of details lives in
    /// native memory and is reached only through the native pointer.
    /// </summary>
    public class CloudSaveValidationException : CloudSaveException
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Details_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Details_Public_get_List_1_CloudSaveValidationErrorDetail_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_CloudSaveValidationErrorDetail_0;

        public unsafe List<CloudSaveValidationErrorDetail> Details
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 41044, RefRangeEnd = 41045, XrefRangeStart = 41044, XrefRangeEnd = 41045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_List_1_CloudSaveValidationErrorDetail_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native list comes back as null. Otherwise the object pool supplies the
                // managed wrapper for the pointer, so callers must handle a null Details.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<List<CloudSaveValidationErrorDetail>>(ptr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single-slot argument array for the native setter call. The slot holds the list
                // pointer, or zero when value is null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private in the service library. Calling it through the
                // runtime skips the C# access check.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_CloudSaveValidationErrorDetail_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_Exception_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_List_1_CloudSaveValidationErrorDetail_Exception_0;

        static CloudSaveValidationException()
        {
            Il2CppClassPointerStore<CloudSaveValidationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "CloudSaveValidationException");
            // The class must be initialised before its field and method handles are resolved and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveValidationException>.NativeClassPtr);
            NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveValidationException>.NativeClassPtr, "<Details>k__BackingField");
            // Token lookups rely on the loaded assembly's metadata. The five tokens here follow on
            // from those used by the rate-limited exception.
            NativeMethodInfoPtr_get_Details_Public_get_List_1_CloudSaveValidationErrorDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationException>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_set_Details_Private_set_Void_List_1_CloudSaveValidationErrorDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationException>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationException>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_List_1_CloudSaveValidationErrorDetail_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationException>.NativeClassPtr, 100663332);
        }

        public CloudSaveValidationException(IntPtr pointer) : base(pointer)
        {
        }

        // <Details>k__BackingField
        public unsafe List<CloudSaveValidationErrorDetail> _Details_k__BackingField
        {
            get
            {
                // Reads the backing field at its native offset without calling the getter.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField));
                IntPtr intPtr = (*(IntPtr*)ptr);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<List<CloudSaveValidationErrorDetail>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer store here could let the list be collected while the
                // field still refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
