/*
 * Wraps a native IL2CPP object of the request type in Unity.Services.CloudSave.dll, so managed
 * code can create it, read its fields and call its methods through Il2CppInterop. The static
 * constructor looks up the native class once, along with field handles by name and method handles
 * by metadata token. Each property getter and method then turns its arguments into native pointers
 * and calls il2cpp_runtime_invoke on the matching handle. It rethrows any native exception and
 * converts the native result back into a managed string, byte array or dictionary. The raw field
 * properties skip the native methods and read or write the object's memory at the field's offset.
 */
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;
using global::Unity.Services.Authentication.Internal;

namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// All request behaviour runs in native code, so this type holds no managed state of its own.
    /// The native pointer is stored by the DataApiBaseRequest base through the pointer constructor.
    /// </summary>
    public class DeletePrivateCustomItemsRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Field handles are found by name in the static constructor. The raw field properties pass
        /// them to il2cpp_field_get_offset to find where each value lives inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;
        /// <summary>
        /// Method handles are found by metadata token in the static constructor. Each one is the
        /// target of exactly one wrapper member below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
        
        public unsafe string ProjectId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that the wrapper's native pointer is not null before invoking; the
                // returned value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Any native exception is thrown as a managed one before the result pointer is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        public unsafe string CustomId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        static DeletePrivateCustomItemsRequest()
        {
            // The class pointer goes into the shared generic store. The constructor's
            // il2cpp_object_new call reads it back from there.
            Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DeletePrivateCustomItemsRequest");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr);
            // Auto-property values live in compiler-named backing fields, so the lookup uses those
            // exact names.
            NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, "<CustomId>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, "PathAndQueryParams");
            // The tokens must match the native methods one to one, because a wrong token would
            // bind the wrong method without any error here.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr, 100664577);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898006, XrefRangeEnd = 898020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeletePrivateCustomItemsRequest(string projectId, string customId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePrivateCustomItemsRequest>.NativeClassPtr))
        {
            // Each stack slot holds one native string pointer. The slot order must match the
            // native parameter order: projectId, then customId.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(customId);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 897550, RefRangeEnd = 897560, XrefRangeStart = 897550, XrefRangeEnd = 897560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The base path is turned into a native string and passed as the only argument. The
            // native method builds the returned URL from it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null. Any other pointer is turned into a byte-array
            // wrapper through Il2CppObjectPool.
            return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 898110, RefRangeEnd = 898111, XrefRangeStart = 898020, XrefRangeEnd = 898110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null
            // accessToken or the default null configuration is passed on to the native method as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            System.IntPtr exception;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the body, a zero pointer gives null, and any other pointer is wrapped as a
            // native string dictionary.
            return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. This lets a wrapper be built around a pointer that already exists.
        /// </summary>
        public DeletePrivateCustomItemsRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's byte offset. The string
                // pointer is read straight from memory, without calling the native getter.
                System.IntPtr* ptr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
                // the native garbage collector sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _CustomId_k__BackingField
        {
            get
            {
                // Reads the customId string pointer at its field offset in the same way as the
                // project field.
                System.IntPtr* ptr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// No native getter method handle is looked up for this field, so this raw offset access is
        /// the only way this wrapper reaches the value.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                // Reads the stored path-and-query string directly from the object's memory.
                System.IntPtr* ptr = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored string through the GC write barrier. The new value is
                // whatever native code reads from this field afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
