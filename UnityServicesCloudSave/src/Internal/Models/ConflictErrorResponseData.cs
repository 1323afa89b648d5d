/*
 * Wraps a native IL2CPP object that holds two references, an AttemptedItem and an Item, and sends
 * every operation into the IL2CPP runtime. The static constructor looks up the class, both backing
 * fields and five method handles once. The two-argument constructor, the Attempted and Existing
 * getters, SerializeAsPathParam and GetAsQueryParam invoke those handles on this object's native
 * pointer. By contrast, the _Attempted_k__BackingField and _Existing_k__BackingField properties
 * read and write field memory at offsets taken from the field handles. Each native call reports
 * exceptions through an out pointer that is checked before the result is used, and a zero object
 * pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Models
{
    public class ConflictErrorResponseData : Il2CppSystem.Object
    {
        public unsafe AttemptedItem Attempted
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Invokes the native Attempted getter with no argument array; what comes back is a
                // native object pointer, not yet a managed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseData.NativeMethodInfoPtr_get_Attempted_Public_get_AttemptedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Checked before the result pointer is looked at, so a native failure surfaces as
                // a managed exception instead of a null return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable CS8632
                // A zero pointer means the native property is unset and yields null; any other
                // pointer is wrapped through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttemptedItem>(intPtr);
#pragma warning restore CS8632
            }
        }

        public unsafe Item Existing
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Follows the same steps as Attempted but uses the Existing getter handle, and the
                // result is wrapped as Item rather than AttemptedItem.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseData.NativeMethodInfoPtr_get_Existing_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable CS8632
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(intPtr);
#pragma warning restore CS8632
            }
        }

        /// <summary>
        /// Reads the native field directly and skips the native getter; the offset comes from
        /// il2cpp_field_get_offset on every access and is added to the object's base address.
        /// </summary>
        public unsafe AttemptedItem _Attempted_k__BackingField
        {
            get
            {
                // For example, if the offset were 16, the pointer stored 16 bytes past the
                // object's start is read and, when it is non-zero, wrapped through the object
                // pool.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictErrorResponseData.NativeFieldInfoPtr__Attempted_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttemptedItem>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the collector
                // records that this object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConflictErrorResponseData.NativeFieldInfoPtr__Attempted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Existing field, located through its own field handle and offset and
        /// independent of the Attempted field.
        /// </summary>
        public unsafe Item _Existing_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictErrorResponseData.NativeFieldInfoPtr__Existing_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected write as the Attempted setter, but at the
                // Existing field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConflictErrorResponseData.NativeFieldInfoPtr__Existing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class from the Unity.Services.CloudSave.dll image and initialises it, then
        /// takes field handles by name and method handles by token. The field names use the
        /// &lt;Name&gt;k__BackingField form that auto-property storage carries.
        /// </summary>
        static ConflictErrorResponseData()
        {
            Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "ConflictErrorResponseData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr);
            ConflictErrorResponseData.NativeFieldInfoPtr__Attempted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr, "<Attempted>k__BackingField");
            ConflictErrorResponseData.NativeFieldInfoPtr__Existing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr, "<Existing>k__BackingField");
            ConflictErrorResponseData.NativeMethodInfoPtr__ctor_Public_Void_AttemptedItem_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr, 100663932);
            ConflictErrorResponseData.NativeMethodInfoPtr_get_Attempted_Public_get_AttemptedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr, 100663933);
            ConflictErrorResponseData.NativeMethodInfoPtr_get_Existing_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr, 100663934);
            ConflictErrorResponseData.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr, 100663935);
            ConflictErrorResponseData.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr, 100663936);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the two-argument
        /// constructor chains here after allocating.
        /// </summary>
        public ConflictErrorResponseData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance, wraps it, then runs the native two-parameter constructor on
        /// it; either argument may be left at its default of null.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConflictErrorResponseData(AttemptedItem attempted = null, Item existing = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictErrorResponseData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Two-slot argument array in the native constructor's parameter order: slot 0 holds
            // attempted and slot 1 holds existing, so swapping them would hand each object to the
            // wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(attempted);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(existing);
            IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseData.NativeMethodInfoPtr__ctor_Public_Void_AttemptedItem_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a failure in the native constructor, so the new expression does not
            // complete normally when the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891770, XrefRangeEnd = 891780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseData.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891780, XrefRangeEnd = 891786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictErrorResponseData.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable CS8632
            // The result is the Il2CppSystem dictionary wrapper, which still refers to the native
            // collection; a zero pointer gives null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
#pragma warning restore CS8632
        }

        /// <summary>
        /// Field and method handles set once by the static constructor and shared by every instance
        /// of the wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Attempted_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Existing_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AttemptedItem_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attempted_Public_get_AttemptedItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Existing_Public_get_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
    }
}
