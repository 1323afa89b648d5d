/*
 * Wraps a native IL2CPP object of a Cloud Save data request in a managed proxy, so managed code
 * can read its project id and query body and have it build a URL, body bytes and headers. The
 * static constructor resolves the native class once, then its three field handles and six method
 * handles. Each public method and the ProjectId and QueryIndexBody getters pass this object's
 * pointer and an argument array to il2cpp_runtime_invoke on the matching method handle. Any native
 * exception is rethrown through Il2CppException, and the returned pointer is turned back into a
 * managed string or a pooled wrapper. The underscore-named and PathAndQueryParams properties skip
 * the native methods and read or write the object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.Core.Configuration.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudSave.Internal.Data
{
    public class QueryDefaultPlayerDataRequest : DataApiBaseRequest
    {
        /// <summary>
        /// Runs the native getter with a null argument array because it takes no parameters, then
        /// copies the returned native string into a managed string.
        /// </summary>
        public unsafe string ProjectId
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// A zero pointer from the native getter becomes null; otherwise Il2CppObjectPool.Get
        /// supplies the managed wrapper for that native object.
        /// </summary>
        public unsafe QueryIndexBody QueryIndexBody
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<QueryIndexBody>(intPtr) : null;
            }
        }

        /// <summary>
        /// The chained IntPtr constructor first allocates an empty native object with
        /// il2cpp_object_new, and the body then runs the native two-parameter constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900066, XrefRangeEnd = 900075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QueryDefaultPlayerDataRequest(string projectId, QueryIndexBody queryIndexBody = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr))
        {
            IntPtr obj;
            // Slot order must match the native parameter order: slot 0 holds projectId as a native
            // string and slot 1 holds the body pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(projectId);
            // Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this, which
            // matches the optional queryIndexBody default.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(queryIndexBody);
            IL2CPP.il2cpp_runtime_invoke(QueryDefaultPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Converts requestBasePath to a native string, runs the native ConstructUrl on this
        /// object, and returns its string result converted back to managed.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 897550, RefRangeEnd = 897560, XrefRangeStart = 897550, XrefRangeEnd = 897560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Takes no arguments; the native result comes back wrapped as an Il2CppStructArray of
        /// bytes, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 899969, RefRangeEnd = 899974, XrefRangeStart = 899969, XrefRangeEnd = 899974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
        }

        /// <summary>
        /// Passes the token and the optional configuration to the native method and wraps the
        /// returned native dictionary, giving null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 900166, RefRangeEnd = 900167, XrefRangeStart = 900075, XrefRangeEnd = 900166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr) : null;
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle below; later
        /// accesses rely on these handles being set.
        /// </summary>
        static QueryDefaultPlayerDataRequest()
        {
            // The class pointer must come first, because every field and method lookup that
            // follows takes it as input.
            Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "QueryDefaultPlayerDataRequest");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr);
            QueryDefaultPlayerDataRequest.NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
            QueryDefaultPlayerDataRequest.NativeFieldInfoPtr__QueryIndexBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, "<QueryIndexBody>k__BackingField");
            QueryDefaultPlayerDataRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, "PathAndQueryParams");
            // Method handles are found by token rather than by name, one per wrapped member.
            QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, 100664702);
            QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, 100664703);
            QueryDefaultPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, 100664704);
            QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, 100664705);
            QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, 100664706);
            QueryDefaultPlayerDataRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultPlayerDataRequest>.NativeClassPtr, 100664707);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor reaches this with a freshly allocated pointer.
        /// </summary>
        public QueryDefaultPlayerDataRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the string pointer stored at the field's offset inside the native object directly,
        /// so no native getter runs.
        /// </summary>
        public unsafe string _ProjectId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryDefaultPlayerDataRequest.NativeFieldInfoPtr__ProjectId_k__BackingField))));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the IL2CPP garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(QueryDefaultPlayerDataRequest.NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe QueryIndexBody _QueryIndexBody_k__BackingField
        {
            get
            {
                // The raw pointer at the field's offset is read first; zero maps to null, anything
                // else to its pooled wrapper.
                IntPtr num = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryDefaultPlayerDataRequest.NativeFieldInfoPtr__QueryIndexBody_k__BackingField)));
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<QueryIndexBody>(num) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as a zero pointer, since the non-NotNull conversion is
                // used here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(QueryDefaultPlayerDataRequest.NativeFieldInfoPtr__QueryIndexBody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has no native getter or setter behind it; both directions act on the field's memory
        /// through its field handle, with the same write-barrier rule as the other setters.
        /// </summary>
        public unsafe string PathAndQueryParams
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryDefaultPlayerDataRequest.NativeFieldInfoPtr_PathAndQueryParams))));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(QueryDefaultPlayerDataRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles stay constant after the static constructor; the byte offset is read from
        /// the handle with il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QueryIndexBody_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is set once in the static
        /// constructor and read by exactly one wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;
    }
}
