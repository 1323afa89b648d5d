/*
 * Wraps a native IL2CPP object that holds a content type, a content length, an MD5 string and a
 * write-lock string, and reaches it through raw pointers. The static constructor resolves the
 * native class, four field handles and several method handles, and stores them in static fields
 * that all other members read. Property getters and the two serialization methods call native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-named properties skip the native getters and read or write the object's fields
 * directly at offsets looked up from the field handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave.Internal.Models
{
    /// <summary>
    /// Each instance only wraps a native pointer; its data lives in the native object, so every
    /// read goes through the runtime.
    /// </summary>
    public class FileDetails : Il2CppSystem.Object
    {
        public unsafe string ContentType
        {
            // Calls the native getter with no arguments and converts the returned native string
            // into a managed string.
            [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The object pointer is checked before the call is set up; the value is fetched
                // again as an argument for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = 0;
                void** ptr = null;
                // The null argument array is enough because the getter takes no parameters; num
                // receives a native exception pointer, or zero when the call succeeds.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FileDetails.NativeMethodInfoPtr_get_ContentType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // This must run before the result is used, because a failed call leaves the
                // returned pointer meaningless.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe long ContentLength
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = 0;
                void** ptr = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
                // than the raw number.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileDetails.NativeMethodInfoPtr_get_ContentLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the boxed payload, which is read as a 64-bit long.
                return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string ContentMd5
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = 0;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FileDetails.NativeMethodInfoPtr_get_ContentMd5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe string WriteLock
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = 0;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FileDetails.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Calls the native SerializeAsPathParam on this object and returns its string result
        /// converted to a managed string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892576, XrefRangeEnd = 892594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = 0;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FileDetails.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Calls the native GetAsQueryParam and wraps the resulting native dictionary, keeping the
        /// native keys and values.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892594, XrefRangeEnd = 892620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = 0;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileDetails.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
        }

        /// <summary>
        /// Runs once, before any member uses the static handles below. Every lookup needs the class
        /// pointer, so it must be stored first.
        /// </summary>
        static FileDetails()
        {
            Il2CppClassPointerStore<FileDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "FileDetails");
            // Triggers native static initialization of the class before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileDetails>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so a name mismatch here
            // makes the offset reads below fail.
            FileDetails.NativeFieldInfoPtr__ContentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, "<ContentType>k__BackingField");
            FileDetails.NativeFieldInfoPtr__ContentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, "<ContentLength>k__BackingField");
            FileDetails.NativeFieldInfoPtr__ContentMd5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, "<ContentMd5>k__BackingField");
            FileDetails.NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, "<WriteLock>k__BackingField");
            // Method handles are resolved by metadata token rather than by name; each token is
            // tied to one getter or method used above.
            FileDetails.NativeMethodInfoPtr__ctor_Public_Void_String_Int64_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, 100664011);
            FileDetails.NativeMethodInfoPtr_get_ContentType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, 100664012);
            FileDetails.NativeMethodInfoPtr_get_ContentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, 100664013);
            FileDetails.NativeMethodInfoPtr_get_ContentMd5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, 100664014);
            FileDetails.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, 100664015);
            FileDetails.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, 100664016);
            FileDetails.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileDetails>.NativeClassPtr, 100664017);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and does not create a new one.
        /// </summary>
        public FileDetails(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the native getter.
        /// </summary>
        public unsafe string _ContentType_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset from the field handle,
                // e.g. an object at 0x1000 with offset 0x10 gives 0x1010.
                IntPtr dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__ContentType_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dst);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string field holds a reference, so the store goes through the GC write
                // barrier; the managed value is first copied into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__ContentType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw 64-bit access to the length field at its native offset.
        /// </summary>
        public unsafe long _ContentLength_k__BackingField
        {
            get
            {
                IntPtr dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__ContentLength_k__BackingField);
                return *(long*)dst;
            }
            // A plain long holds no reference, so it is written in place with no write barrier.
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__ContentLength_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct string access as the content-type field, but for the MD5 field.
        /// </summary>
        public unsafe string _ContentMd5_k__BackingField
        {
            get
            {
                IntPtr dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__ContentMd5_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dst);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__ContentMd5_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct string access, applied to the WriteLock field.
        /// </summary>
        public unsafe string _WriteLock_k__BackingField
        {
            get
            {
                IntPtr dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__WriteLock_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)dst);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileDetails.NativeFieldInfoPtr__WriteLock_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field handles, set once in the static constructor; the offset accessors depend on
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ContentType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ContentLength_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ContentMd5_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

        /// <summary>
        /// Native method handles resolved by token in the static constructor; each getter and
        /// method above passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentLength_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentMd5_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

        /// <summary>
        /// Handle used by SerializeAsPathParam.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

        /// <summary>
        /// Handle used by GetAsQueryParam.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
    }
}
