/*
 * Lets managed code create and use a native IL2CPP instance of the matchmaker's base HTTP API
 * client, and read or write its HTTP client reference. The static constructor resolves the native
 * class, its HttpClient field and its one-argument constructor once, before any instance is used.
 * The managed constructor allocates a native object, runs the native constructor with the client,
 * then writes the same reference into the field through the HttpClient property, which _httpClient
 * reads back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Matchmaker.Http
{
    public unsafe class BaseApiClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating it or running
        /// any constructor; the allocating constructor below chains through it.
        /// </summary>
        public BaseApiClient(nint pointer) : base(pointer) {}

        // Fields
        public unsafe IHttpClient HttpClient
        {
            get {
                // Reads the raw reference at the object's base address plus the field offset from
                // the static constructor; a zero pointer becomes null, any other value a pooled
                // wrapper.
                var ret = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BaseApiClient.NativeFieldInfoPtr_HttpClient));
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IHttpClient>(ret);
            }
            set {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((long) objRef + (long) IL2CPP.il2cpp_field_get_offset(BaseApiClient.NativeFieldInfoPtr_HttpClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081150, XrefRangeEnd = 1081155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseApiClient(IHttpClient httpClient) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr))
        {
            var ptrshort = stackalloc nint[1];
            ptrshort[0] = IL2CPP.Il2CppObjectBaseToPtr(httpClient);
            // The single pointer matches the native constructor's one parameter; a native
            // exception is rethrown as Il2CppException before the managed field write runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(BaseApiClient.NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrshort, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            HttpClient = httpClient;
        }

        protected IHttpClient _httpClient => HttpClient;
        
        private static readonly IntPtr NativeFieldInfoPtr_HttpClient;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0;

        static BaseApiClient()
        {
            Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Http", "BaseApiClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr);
            NativeFieldInfoPtr_HttpClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr, "HttpClient");
            NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseApiClient>.NativeClassPtr, 100663602);
        }
    }
}
