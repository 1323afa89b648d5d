/*
 * Gives managed code a view of a native IL2CPP FileItem object, whose size, content type, key,
 * write lock and created and modified timestamps live in runtime memory rather than in this class.
 * The static constructor runs before any member and resolves the native class pointer plus the
 * field and method handles that every other member depends on. The public properties call the
 * native getters through il2cpp_runtime_invoke and convert each result: the Int64 is unboxed,
 * strings become managed strings and nullable dates are wrapped. The underscore-named properties
 * bypass those getters and read or write the backing fields directly, at offsets the runtime
 * reports for each handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.CloudSave.Models
{
    /// <summary>
    /// Each instance only wraps a pointer to a native object, so every property read reaches into
    /// native memory or calls native code at that moment.
    /// </summary>
    public class FileItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor. The backing-field properties pass
        /// them to il2cpp_field_get_offset to find where each value sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ContentType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__WriteLock_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Modified_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Created_k__BackingField;

        /// <summary>
        /// Method handles are looked up by token in the static constructor. The matching
        /// constructor or getter hands them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_FileItem_0;

        private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Modified_Public_get_Nullable_1_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_get_Created_Public_get_Nullable_1_DateTime_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 886178, RefRangeEnd = 886180, XrefRangeStart = 886177, XrefRangeEnd = 886178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FileItem(Unity.Services.CloudSave.Internal.Models.FileItem item)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileItem>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a one-slot stack array holds its
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // Here item goes through the null-tolerant conversion rather than the NotNull variant,
            // so a null item arrives as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Any exception thrown inside the native constructor comes back through exc rather
            // than unwinding into managed code. The next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_FileItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe long Size
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call makes a wrapper with no native object fail
                // with a managed exception before any native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed for the argument array. The
                // returned pointer refers to a boxed Int64, not to the raw number.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the value inside the box, and that
                // address is read as an 8-byte long.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string ContentType
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes on either side
                // do not affect the other.
                return IL2CPP.Il2CppStringToManaged((IntPtr)(void*)intPtr);
            }
        }

        public unsafe string Key
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged((IntPtr)(void*)intPtr);
            }
        }

        public unsafe string WriteLock
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged((IntPtr)(void*)intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Modified
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modified_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pointer returned by the invoke is wrapped as-is. Whether the date is present
                // is decided by the Nullable wrapper, not here.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Created
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Created_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr);
            }
        }

        /// <summary>
        /// The class pointer must be resolved first, because every field and method lookup below
        /// takes it as input. il2cpp_runtime_class_init runs the native type's static
        /// initialisation before any handle is used.
        /// </summary>
        static FileItem()
        {
            Il2CppClassPointerStore<FileItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models", "FileItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileItem>.NativeClassPtr);
            NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Size>k__BackingField");
            NativeFieldInfoPtr__ContentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<ContentType>k__BackingField");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<WriteLock>k__BackingField");
            NativeFieldInfoPtr__Modified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Modified>k__BackingField");
            NativeFieldInfoPtr__Created_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileItem>.NativeClassPtr, "<Created>k__BackingField");
            // Each getter is identified by a fixed metadata token within the class. If the native
            // assembly changes, these tokens and the method handles built from them no longer
            // match.
            NativeMethodInfoPtr__ctor_Internal_Void_FileItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_get_Size_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_get_ContentType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_get_Modified_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_get_Created_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileItem>.NativeClassPtr, 100663373);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The public constructor also
        /// chains here, handing over the object it just allocated with il2cpp_object_new.
        /// </summary>
        public FileItem(IntPtr pointer)
        : base(pointer)
        {
        }

        public unsafe long _Size_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. For
                // example, a reported offset of 16 means the long occupies the 8 bytes starting 16
                // bytes past the object's start.
                return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
            }
            // Writes the raw 8 bytes in place. A long holds no reference, so unlike the string
            // setters below it needs no GC write barrier.
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
            }
        }

        public unsafe string _ContentType_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string. That pointer is read from the
                // computed address and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string. That pointer is
                // then stored through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Key_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same store path as ContentType: the string is converted, then written under a
                // write barrier at this field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _WriteLock_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same store path again. Only the field handle, and therefore the offset, differs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _Modified_k__BackingField
        {
            get
            {
                // il2cpp_value_box copies the nullable struct found at the field address into a
                // new boxed object. The returned wrapper is therefore a snapshot that does not
                // follow later changes to the field. The property has no setter.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modified_k__BackingField))));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _Created_k__BackingField
        {
            get
            {
                // Same copy-into-a-box read as Modified, using the Created field's offset, so the
                // value is likewise a detached snapshot.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField))));
            }
        }
    }
}
