using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal.Models;
using Il2CppSystem.Collections.Generic;
namespace Unity.Services.CloudSave
{
    /// <summary>
    /// Managed proxy for one validation detail: the field, the key and the messages, all kept in
    /// the native object.
    /// </summary>
    public class CloudSaveValidationErrorDetail : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__Field_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Messages_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ValidationErrorBody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_BatchValidationErrorBody_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 492372, RefRangeEnd = 492373, XrefRangeStart = 492372, XrefRangeEnd = 492373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudSaveValidationErrorDetail(string field, List<string> messages, string key = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr))
        {
            // Arguments follow the native signature order: field, messages, key. The managed
            // parameter order differs (key comes last and is optional), so the slots must not be
            // reordered to match it.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(field);
            *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(messages);
            *(IntPtr*)(intPtr + 2) = IL2CPP.ManagedStringToIl2Cpp(key);
            // The object is allocated first by il2cpp_object_new through this(IntPtr). This call
            // then runs the native constructor on that object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885988, XrefRangeEnd = 885989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudSaveValidationErrorDetail(ValidationErrorBody errorBody) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr))
        {
            // Passes the native pointer of the error body. A null errorBody becomes a zero
            // pointer, and how that is handled is left to the native constructor.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(errorBody);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ValidationErrorBody_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885989, XrefRangeEnd = 885990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudSaveValidationErrorDetail(BatchValidationErrorBody errorBody) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr))
        {
            // Same pattern as the ValidationErrorBody overload. A separate method handle is needed
            // because the native overloads differ only by parameter type.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(errorBody);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_BatchValidationErrorBody_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Field_Public_get_String_0;

        public unsafe string Field
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a new managed string, so changes to it never
                // reach the native object.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        public unsafe string Key
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter is turned into a managed string by the
                // same conversion used for Field.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;

        public unsafe List<string> Messages
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native list is null. Otherwise the pooled wrapper shares
                // the native list, so edits made through it do change the detail.
                return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<List<string>>(ptr) : null;
            }
        }

        static CloudSaveValidationErrorDetail()
        {
            Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "CloudSaveValidationErrorDetail");
            // The native class must be initialised before its field offsets and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr);
            NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, "<Field>k__BackingField");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, "<Messages>k__BackingField");
            // Tokens follow on from the validation exception's. All nine handles here depend on
            // the same assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr__ctor_Internal_Void_ValidationErrorBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr__ctor_Internal_Void_BatchValidationErrorBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_get_Field_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveValidationErrorDetail>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CloudSaveValidationErrorDetail(IntPtr pointer) : base(pointer)
        {
        }

        // <Field>k__BackingField
        public unsafe string _Field_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField));
                // Reads the raw string pointer at the field offset and copies it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string, which is then stored
                // through the write barrier so the GC tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // <Key>k__BackingField
        public unsafe string _Key_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as Field. The key may be set to null this way.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // <Messages>k__BackingField
        public unsafe List<string> _Messages_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField));
                IntPtr intPtr = (*(IntPtr*)ptr);
                // A zero pointer here means no messages list, and null is returned.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer under the write barrier. The list is shared
                // with the caller's wrapper, not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
