/*
 * Wraps a native FileStorageSetupDetails object in the IL2CPP runtime that holds an organization
 * id and a project name as two strings. The static constructor resolves the native class, two
 * backing fields and five methods once. After that, each constructor, getter and method passes
 * those handles to il2cpp_runtime_invoke along with the wrapped object pointer, and raises any
 * native exception as a managed one. Strings are converted at the boundary in both directions, and
 * GetAsQueryParam returns a managed wrapper around a native dictionary. The two backing-field
 * properties at the end skip the native methods and read or write object memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.CloudSave.Internal.Models
{
    // Namespace: Unity.Services.CloudSave.Internal.Models
    public class FileStorageSetupDetails : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an object that already exists natively without running its native constructor, so
        /// its fields hold whatever the native side put there.
        /// </summary>
        public FileStorageSetupDetails(IntPtr pointer) : base(pointer)
        {
        }

        // Constructors

        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FileStorageSetupDetails(string organizationId, string projectName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr))
        {
            // The native constructor takes its arguments as an array of pointers. Slot order must
            // match its parameter order, with organizationId first, and this stack buffer lives
            // only for this call.
            var __params = stackalloc IntPtr[2];
            // Managed strings are converted to native strings first, because the runtime call
            // takes only native pointers.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(organizationId);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(projectName);
            // The chained constructor has already allocated an uninitialised native object through
            // il2cpp_object_new, and this invoke runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            // A native exception comes back in __exception instead of being thrown, so this check
            // is what lets the caller see it.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Properties

        public unsafe string OrganizationId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here. The invoke below makes the same call
                // again and uses that result.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is passed as the argument array because the getter takes no parameters.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrganizationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native result is converted to a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        /// <summary>
        /// Unlike GCSErrorResponse, this has no setter handle, so once constructed the value can
        /// only be changed through _ProjectName_k__BackingField.
        /// </summary>
        public unsafe string ProjectName
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892704, XrefRangeEnd = 892714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string that comes back is built entirely on the native side.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892714, XrefRangeEnd = 892729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer from the native method becomes null. Any other pointer is wrapped as
            // a managed Dictionary obtained from Il2CppObjectPool.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(___ret);
        }

        /// <summary>
        /// Runs before the first instance is created and before any static field is read, so every
        /// handle below is set before a member uses it.
        /// </summary>
        static FileStorageSetupDetails()
        {
            // Looks up the class by assembly file, namespace and type name, and stores it where
            // the allocating constructor's il2cpp_object_new reads it.
            Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "FileStorageSetupDetails");

            // Runs the native class's static initialisation before any of its members are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr);
            // Finds the backing fields by name. Their handles feed only the offset arithmetic in
            // the two properties at the end.
            NativeFieldInfoPtr__OrganizationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr, "<OrganizationId>k__BackingField");
            NativeFieldInfoPtr__ProjectName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr, "<ProjectName>k__BackingField");
            // Resolves methods by metadata token instead of by name, and each handle is used by
            // exactly one wrapper member.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr, 100664036); //Unity.Services.CloudSave.Internal.Models.FileStorageSetupDetails..ctor
            NativeMethodInfoPtr_get_OrganizationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr, 100664037); //Unity.Services.CloudSave.Internal.Models.FileStorageSetupDetails.OrganizationId
            NativeMethodInfoPtr_get_ProjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr, 100664038); //Unity.Services.CloudSave.Internal.Models.FileStorageSetupDetails.ProjectName
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr, 100664039); //Unity.Services.CloudSave.Internal.Models.FileStorageSetupDetails.SerializeAsPathParam
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileStorageSetupDetails>.NativeClassPtr, 100664040); //Unity.Services.CloudSave.Internal.Models.FileStorageSetupDetails.GetAsQueryParam
        }
        private static readonly IntPtr NativeFieldInfoPtr__OrganizationId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProjectName_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OrganizationId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

        /// <summary>
        /// Reads the string reference stored at the object address plus the field offset, which is
        /// queried on each access. For an object at 0x2000 with offset 0x10, the read comes from
        /// 0x2010. Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records
        /// the new reference.
        /// </summary>
        public unsafe string _OrganizationId_k__BackingField { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrganizationId_k__BackingField))); } set { var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, (IntPtr)((long)__nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrganizationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Uses the same direct memory access for the project name and never calls the native
        /// ProjectName getter, so no native exception check is involved.
        /// </summary>
        public unsafe string _ProjectName_k__BackingField { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectName_k__BackingField))); } set { var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, (IntPtr)((long)__nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    }
}
