/*
 * Wraps a native IL2CPP object for a Cloud Save request that queries protected player data, and
 * forwards each managed call to the native runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, three field handles and six method handles once, and
 * every other member depends on those handles. Each call converts managed arguments to native
 * pointers, invokes the native method on this instance's pointer and rethrows any native
 * exception. The returned pointer is then wrapped as a managed object, or null when it is zero.
 * The backing-field accessors skip the native methods and read or write the object's memory
 * directly, at offsets taken from the field handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.Authentication.Internal;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// Beyond the pointer passed to DataApiBaseRequest, an instance holds no managed state; all
    /// data lives in the native object.
    /// </summary>
    public unsafe class QueryProtectedPlayerDataRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored first, because every field
        /// and method lookup below takes it as input. il2cpp_runtime_class_init then runs the
        /// native class's static initialisation.
        /// </summary>
        static QueryProtectedPlayerDataRequest()
        {
            // The class is found by assembly, namespace and type name. Storing it in
            // Il2CppClassPointerStore is what lets the allocating constructor call
            // il2cpp_object_new for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "QueryProtectedPlayerDataRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr);
            // These are the native names of the fields behind the ProjectId and QueryIndexBody
            // properties. The backing-field accessors further down use the handles to get their
            // offsets.
            NativeFieldInfoPtr__ProjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            NativeFieldInfoPtr__QueryIndexBody_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, "<QueryIndexBody>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the intended method in the native assembly.
            NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, 100664718);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr, 100664719);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The
        /// allocating constructor below chains to this after il2cpp_object_new.
        /// </summary>
        public QueryProtectedPlayerDataRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string ProjectId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed.
                void** __args = null;
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native pointer
                // before the native getter runs.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                // A native exception is raised as a managed one before the result pointer is
                // touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
                // Copies the native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        public unsafe QueryIndexBody QueryIndexBody
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __args = null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool.
                var ___result_object = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.QueryIndexBody>(__result);
                return ___result_object;
            }
        }
        
        /// <summary>
        /// The chained this(...) call allocates an uninitialised native object first. The body then
        /// runs the native constructor on it with the two arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900268, XrefRangeEnd = 900277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryProtectedPlayerDataRequest(string projectId, QueryIndexBody queryIndexBody = default) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryProtectedPlayerDataRequest>.NativeClassPtr))
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(projectId);
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so the default
            // queryIndexBody reaches the native constructor as a zero pointer.
            var __1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(queryIndexBody);
            // The argument order must match the native signature (string, then QueryIndexBody).
            // The stackalloc buffer only lives for this call.
            void** __args = stackalloc void*[2] { __0.ToPointer(),__1.ToPointer() };
            System.IntPtr returnValue;
            // The out value here is the exception pointer, despite its name. The invoke result is
            // ignored because the constructor returns nothing.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Passes requestBasePath to the native method and returns its string result. How the URL
        /// is assembled is decided natively, possibly from PathAndQueryParams.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 897550, RefRangeEnd = 897560, XrefRangeStart = 897550, XrefRangeEnd = 897560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            void** __args = stackalloc void*[1] { __0.ToPointer() };
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        /// <summary>
        /// Returns the native request body as a byte array wrapper, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 899969, RefRangeEnd = 899974, XrefRangeStart = 899969, XrefRangeEnd = 899974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            // No arguments are needed; the body comes from the native object's own state.
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
            var ___result_object = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
            return ___result_object;
        }
        
        /// <summary>
        /// Builds request headers from the access token and an optional configuration. Either
        /// argument may be null and is then sent as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 900368, RefRangeEnd = 900369, XrefRangeStart = 900277, XrefRangeEnd = 900368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = default)
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            var __1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            void** __args = stackalloc void*[2] { __0.ToPointer(),__1.ToPointer() };
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
            // The native dictionary is wrapped rather than copied, so changes to it affect the
            // native object.
            var ___result_object = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__result);
            return ___result_object;
        }
        
        
        #region Backing Fields
        /// <summary>
        /// Reads and writes the field directly, bypassing the native ProjectId getter. The address
        /// is the object pointer plus the field's offset.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)));
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A plain pointer store would skip that barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public unsafe Unity.Services.CloudSave.Internal.Models.QueryIndexBody _QueryIndexBody_k__BackingField
        {
            get {
              // Loads the raw reference stored at the field's offset inside the native object.
              var ___objectPointer = *(System.IntPtr*) (void*) ((IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryIndexBody_k__BackingField));
              return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.Models.QueryIndexBody>(___objectPointer);
            }
            // Stores a zero pointer when value is null, again through the write barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryIndexBody_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// This field has no native getter wrapped here; this raw accessor is the only managed
        /// access to it.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        #endregion
        
        #region Field Offsets
        /// <summary>
        /// Field handles are filled in by the static constructor and are read-only afterwards.
        /// Offsets are fetched from them on every access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__QueryIndexBody_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;
        #endregion
        
        #region Native Method Info Pointers
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is resolved once in the static
        /// constructor by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
        #endregion
        
    }
}
