using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Services.CloudSave
{
    /// <summary>
    /// Managed proxy over a native CloudSaveRateLimitedException object. Every member reads or
    /// calls through the native pointer held by the base class, so the wrapper carries no state of
    /// its own.
    /// </summary>
    public class CloudSaveRateLimitedException : CloudSaveException
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__RetryAfter_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RetryAfter_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_RetryAfter_Public_set_Void_Single_0;

        public unsafe float RetryAfter
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object, so a call to the native getter is
                // never made on a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryAfter_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                // Rethrows an exception raised by the native getter as a managed exception before
                // the return value is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a float boxed as an object. This reads the value out
                // of that box, so a null result from the call would fault here instead of yielding
                // zero.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_Single_Exception_0;

        static CloudSaveRateLimitedException()
        {
            Il2CppClassPointerStore<CloudSaveRateLimitedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "CloudSaveRateLimitedException");
            // Runs the native static constructor before the field and method handles below are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveRateLimitedException>.NativeClassPtr);
            NativeFieldInfoPtr__RetryAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveRateLimitedException>.NativeClassPtr, "<RetryAfter>k__BackingField");
            // Methods are found by metadata token, so these numbers must match the loaded
            // assembly. A mismatch leaves a handle that points at the wrong method or at none.
            NativeMethodInfoPtr_get_RetryAfter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveRateLimitedException>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_set_RetryAfter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveRateLimitedException>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr__ctor_Internal_Void_CloudSaveExceptionReason_Int32_String_Single_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveRateLimitedException>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here.
        /// </summary>
        public CloudSaveRateLimitedException(IntPtr pointer) : base(pointer)
        {
        }

        // <RetryAfter>k__BackingField
        public unsafe float _RetryAfter_k__BackingField
        {
            get
            {
                // Reads the backing field straight from object memory at its native offset,
                // bypassing the property getter and any logic it has.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField));
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField));
                (*(float*)ptr) = value;
            }
        }
    }
}
