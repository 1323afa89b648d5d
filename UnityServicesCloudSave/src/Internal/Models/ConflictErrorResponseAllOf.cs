/*
 * Wraps a native IL2CPP object that holds one ConflictErrorResponseData reference, and sends every
 * operation into the IL2CPP runtime. The static constructor resolves the class, its backing field
 * and four method handles once. The constructor, the Data getter, SerializeAsPathParam and
 * GetAsQueryParam then pass those handles to il2cpp_runtime_invoke together with this object's
 * native pointer, while _Data_k__BackingField reads and writes the field memory directly. Native
 * exceptions come back through an out pointer and are rethrown before any result is used, and a
 * zero result pointer becomes null rather than a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Models
{
    public class ConflictErrorResponseAllOf : Il2CppSystem.Object
    {
        public unsafe ConflictErrorResponseData Data
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Calls the native getter instead of reading the field, passing a null argument
                // array because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseAllOf.NativeMethodInfoPtr_get_Data_Public_get_ConflictErrorResponseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable CS8632
                // A zero native pointer maps to managed null; otherwise Il2CppObjectPool.Get
                // supplies the managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictErrorResponseData>(intPtr);
#pragma warning restore CS8632
            }
        }

        /// <summary>
        /// Reaches the native field storage directly and skips the native Data getter; the field
        /// offset is looked up from the field handle on every access.
        /// </summary>
        public unsafe ConflictErrorResponseData _Data_k__BackingField
        {
            get
            {
                // The object's base address plus the field offset gives the slot that holds the
                // referenced object's native pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictErrorResponseAllOf.NativeFieldInfoPtr__Data_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictErrorResponseData>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector records the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConflictErrorResponseAllOf.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member of the class is used, so every handle below is resolved ahead of
        /// the first native call; the class pointer must come first because each field and method
        /// lookup is made against it.
        /// </summary>
        static ConflictErrorResponseAllOf()
        {
            Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "ConflictErrorResponseAllOf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr);
            ConflictErrorResponseAllOf.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr, "<Data>k__BackingField");
            ConflictErrorResponseAllOf.NativeMethodInfoPtr__ctor_Public_Void_ConflictErrorResponseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr, 100663928);
            ConflictErrorResponseAllOf.NativeMethodInfoPtr_get_Data_Public_get_ConflictErrorResponseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr, 100663929);
            ConflictErrorResponseAllOf.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr, 100663930);
            ConflictErrorResponseAllOf.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr, 100663931);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor below chains here once it has allocated a new object.
        /// </summary>
        public ConflictErrorResponseAllOf(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through il2cpp_object_new, wraps it through the
        /// pointer constructor, then runs the native constructor on it with data as the only
        /// argument; allocation on its own leaves the native object unconstructed.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConflictErrorResponseAllOf(ConflictErrorResponseData data = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictErrorResponseAllOf>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One-slot argument array for il2cpp_runtime_invoke, holding the native pointer of
            // data to match the native constructor's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseAllOf.NativeMethodInfoPtr__ctor_Public_Void_ConflictErrorResponseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a failure in the native constructor as a managed exception, so the new
            // expression does not complete normally when the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891759, XrefRangeEnd = 891764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseAllOf.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891764, XrefRangeEnd = 891770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseAllOf.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable CS8632
            // The result is the Il2CppSystem dictionary wrapper, not a System.Collections one, so
            // it still refers to the native collection; a zero pointer gives null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
#pragma warning restore CS8632
        }

        /// <summary>
        /// Handles filled by the static constructor; as static readonly fields they are set once
        /// and then shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConflictErrorResponseData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ConflictErrorResponseData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
    }
}
