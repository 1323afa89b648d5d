/*
 * Wraps a native IL2CPP object of the cloud-save file-metadata request type, so every member
 * forwards to the runtime and holds no managed state of its own. The static constructor resolves
 * the class handle and then the field and method handles once. Properties and methods pass this
 * object's native pointer and marshalled arguments to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and turn the returned pointer back into a managed string, byte array
 * or dictionary. The backing-field properties skip the native methods and read or write the
 * object's memory directly, at offsets taken from the field handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.Services.CloudSave.Internal.Files
{
    /// <summary>
    /// An instance is only a view over a native object. The pointer constructor adopts an existing
    /// native object, while the three-string constructor allocates a new one and runs its native
    /// constructor.
    /// </summary>
    public unsafe class GetFileMetadataRequest : FilesApiBaseRequest
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. They are only used to ask the
        /// runtime for byte offsets into the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke so the native implementation runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        public string ProjectId
        {
            [CallerCount(13)][CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper is bound to a native object before invoking; the
                // returned pointer is dropped here and fetched again as the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
                // Must run before the result is used, so that a native exception surfaces as a
                // managed throw instead of a meaningless return pointer.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the native string into a new managed string, so later changes on the
                // native side are not reflected in the value returned here.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public string PlayerId
        {
            [CallerCount(16)][CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // Same invoke pattern as ProjectId, using the PlayerId method handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public string Key
        {
            [CallerCount(2)][CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // Same invoke pattern again, using the Key method handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 896812, RefRangeEnd = 896813, XrefRangeStart = 896796, XrefRangeEnd = 896812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetFileMetadataRequest(string projectId, string playerId, string key)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr))
        {
            // One stack slot per parameter, filled in the native signature's order (projectId,
            // playerId, key); swapping slots would swap the stored values.
            IntPtr* intPtr = stackalloc System.IntPtr[3];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(projectId);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(playerId);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The returned pointer is not used because the native constructor returns void; only
            // the exception output matters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ConstructUrl(string requestBasePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // requestBasePath is the only argument, converted to a native string before the call.
            IntPtr* intPtr = stackalloc System.IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The URL string is built on the native side, and only the finished result is
            // converted back here.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppStructArray<byte> ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // The body is produced natively with no arguments, from whatever state the native
            // object holds.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = ptr;
            // A zero pointer maps to null. Otherwise the object pool supplies the wrapper for that
            // native array.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 896904, RefRangeEnd = 896905, XrefRangeStart = 896813, XrefRangeEnd = 896904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc System.IntPtr[2];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null accessToken
            // becomes a zero pointer instead of failing before the call.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            // When operationConfiguration is left at its default of null, it reaches the native
            // method as a zero pointer; any defaulting happens natively.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = ptr;
            // Same null mapping as ConstructBody. A zero result gives null, and anything else is
            // wrapped as an IL2CPP dictionary of string to string.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
        }

        static GetFileMetadataRequest()
        {
            // The class is resolved by assembly, namespace and type name. This must come first,
            // because every lookup below uses NativeClassPtr.
            Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Files", "GetFileMetadataRequest");
            // Runs the native class initializer so native static state is ready before any field
            // offset is read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr);
            // Compiler-style backing-field names are looked up as they appear in the native
            // metadata, angle brackets included.
            NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, "PathAndQueryParams");
            // Each method is fetched by its metadata token, not by name, so each token must match
            // the native method whose handle field it fills.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, 100664501);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFileMetadataRequest>.NativeClassPtr, 100664503);
        }

        /// <summary>
        /// Used by the three-string constructor and by the object pool when wrapping an existing
        /// native pointer; it allocates nothing.
        /// </summary>
        public GetFileMetadataRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        public string _ProjectId_k__BackingField
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field offset, then
                // converts it. This bypasses the native ProjectId getter entirely.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // string reference. A raw pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _PlayerId_k__BackingField
        {
            get
            {
                // Same direct read as the ProjectId backing field, at the PlayerId field's offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here changes what the native PlayerId getter later returns, because both
                // use the same storage.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _Key_k__BackingField
        {
            get
            {
                // Direct read of the Key field, the same storage the Key property's native getter
                // uses.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string for value and stores its pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only field access exists for this member, because the static constructor resolves no
        /// method handle for it.
        /// </summary>
        public string PathAndQueryParams
        {
            get
            {
                // Reads the native string pointer at this field's offset and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored string through the write barrier. ConstructUrl runs natively
                // on this same object, so a new value here can change its result.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
