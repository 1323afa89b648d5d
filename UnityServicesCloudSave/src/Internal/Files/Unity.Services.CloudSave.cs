/*
 * Lets managed code build and read a CloudSave GetDownloadUrlRequest object that lives in the
 * IL2CPP runtime, using Il2CppInterop. The static constructor resolves the runtime class once,
 * along with four field handles and seven method handles. Each property and method then uses those
 * handles in one of two ways: it calls the runtime method through il2cpp_runtime_invoke, or it
 * reads or writes the field at the offset the runtime reports. Strings are converted to runtime
 * strings on the way in and back to managed strings on the way out. The URL, body and header logic
 * lives in the runtime methods, and this class only passes arguments and results across.
 */
using System;

namespace Unity.Services.CloudSave.Internal.Files
{
    // Namespace: Unity.Services.CloudSave.Internal.Files
    public class GetDownloadUrlRequest : FilesApiBaseRequest
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        // Properties
        public unsafe string Key
        {
            // Key getter: calls the runtime getter on this object and converts the string it
            // returns to a managed string.
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array passed to the invoke is
                // null.
                IntPtr* ptr = (IntPtr*)(void*)null;
                // intPtr receives the pointer to any exception the runtime method raised; intPtr2
                // is the method's return value.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDownloadUrlRequest.NativeMethodInfoPtr_get_Key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This check must come before the result is used, because after a runtime
                // exception intPtr2 is not a valid string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the runtime string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and convert steps as Key, using the ProjectId
        /// getter handle.
        /// </summary>
        public unsafe string ProjectId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDownloadUrlRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same steps as Key, using the PlayerId getter handle.
        /// </summary>
        public unsafe string PlayerId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDownloadUrlRequest.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        // Constructors
        static GetDownloadUrlRequest()
        {
            // Stores the runtime class pointer in the per-type store. Every lookup below depends
            // on it, so it has to be set first, and the constructor uses it with
            // il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Files", "GetDownloadUrlRequest");
            // Runs the runtime class initialiser so the class's static state is ready before any
            // field or method of it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr);
            // The field lookups use the runtime names of the auto-property backing fields, so
            // these strings must match the loaded assembly exactly.
            NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__ProjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__PlayerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, "<PlayerId>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are found by metadata token rather than by name, so the tokens are tied to
            // this exact build of Unity.Services.CloudSave.dll.
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr, 100664496);
        }

        /// <summary>
        /// Wraps a runtime object that already exists and runs no runtime constructor. The object
        /// pool uses this constructor, and so does the three-string constructor below after it
        /// allocates.
        /// </summary>
        public GetDownloadUrlRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty runtime object through this(pointer), then runs the runtime
        /// three-string constructor on it to fill it in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 896685, RefRangeEnd = 896686, XrefRangeStart = 896671, XrefRangeEnd = 896685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe GetDownloadUrlRequest(string key, string projectId, string playerId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDownloadUrlRequest>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The three slots must keep the order key, projectId, playerId to match the runtime
            // constructor's parameters. The types are all the same, so a swap would not be caught.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(projectId);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerId);
            // The constructor returns void, so intPtr2 is not read. Only the exception pointer
            // matters here.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDownloadUrlRequest.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed exception if the runtime constructor failed, which leaves the
            // wrapper pointing at a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Fields
        public unsafe string _Key_k__BackingField
        {
            // Finds the field's address as the object base plus the runtime field offset, then
            // reads the string pointer stored there.
            get
            {
                // The offset comes from the runtime on every access rather than being cached here.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // store, so the runtime garbage collector registers the new string reference.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the ProjectId backing field directly, the same way as the Key
        /// backing-field property.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the PlayerId backing field directly, the same way as the Key
        /// backing-field property.
        /// </summary>
        public unsafe string _PlayerId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// PathAndQueryParams is a plain runtime field with no getter handle in this class, so
        /// field-offset access is the only way to reach it.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Method handles, set in the static constructor and passed as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896686, XrefRangeEnd = 896687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            // ConstructUrl passes requestBasePath as its only argument and returns the string the
            // runtime method builds. How the URL is put together is decided by that runtime
            // method.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot is needed for the single string argument. It is stack-allocated, so it only
            // lives for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDownloadUrlRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned runtime string is converted back to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(109)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody()
        {
            // ConstructBody takes no arguments and returns the runtime byte array from the runtime
            // method, wrapped for managed use.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The argument array is null because the method has no parameters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDownloadUrlRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> il2CppStructArray;
            // A zero pointer means the runtime method returned no array. The caller then gets null
            // rather than a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the runtime array pointer. The
                // bytes stay in runtime memory and are not copied into a managed array.
                il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3);
            }
            return il2CppStructArray;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 896795, RefRangeEnd = 896796, XrefRangeStart = 896704, XrefRangeEnd = 896795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            // ConstructHeaders sends the access token and the optional configuration to the
            // runtime method and returns the runtime string-to-string dictionary it builds.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            // The argument order must match the runtime signature: the token first, then the
            // configuration.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDownloadUrlRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
            // A zero return pointer means the runtime method returned no dictionary, so the caller
            // receives null.
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Wraps the runtime dictionary through the object pool. Changes made through the
                // wrapper affect the runtime object directly.
                dictionary = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3);
            }
            return dictionary;
        }
    }
}
