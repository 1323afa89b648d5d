/*
 * Exposes a native IL2CPP payload request object for token requests, building a URL, a byte body
 * and a header dictionary by calling its native methods. The static constructor resolves and
 * initializes the native class, then caches one field handle and four method handles that the
 * members rely on. The parameterless constructor creates a new native instance and runs its native
 * constructor, while the IntPtr constructor only wraps an object that already exists. Method
 * results come back as managed strings or pooled wrappers, with zero pointers mapped to null. The
 * PathAndQueryParams property accesses the field's memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Multiplay.Wire.Internal;

namespace Unity.Services.Multiplay.Payload
{
    public class PayloadTokenRequest : PayloadApiBaseRequest
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108431, XrefRangeEnd = 1108437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PayloadTokenRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // The native constructor takes no arguments, so the argument array is null. If that
            // constructor raises a native exception, the next line throws it as a managed one,
            // after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(PayloadTokenRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadTokenRequest)(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108437, XrefRangeEnd = 1108438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            // A single argument slot holds the base path, converted to a native string.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            System.IntPtr intPtr = default;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(PayloadTokenRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadTokenRequest)(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            System.IntPtr intPtr = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(PayloadTokenRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadTokenRequest)(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = ptr;
            Il2CppStructArray<byte> result;
            // Zero means the native body was null. Any other pointer is wrapped as
            // Il2CppStructArray<byte> through Il2CppObjectPool.
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1108514, RefRangeEnd = 1108515, XrefRangeStart = 1108438, XrefRangeEnd = 1108514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            // Arguments go in parameter order: the access token in slot 0, and the configuration
            // in slot 1 at byte offset sizeof(IntPtr), for example 8 in a 64-bit process. Casting
            // a non-null IAccessToken to Il2CppObjectBase throws InvalidCastException if it is not
            // an interop wrapper.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
            *(IntPtr*)((byte*)ptr + unchecked((nuint)1u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)operationConfiguration);
            System.IntPtr intPtr = default;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(PayloadTokenRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadTokenRequest)(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr3 = ptr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            // A zero result maps to null. Otherwise the pool returns a Dictionary<string, string>
            // wrapper over the native dictionary.
            if (ptr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The class pointer is stored and the class initialized before any lookup, because every
        /// handle below is resolved against that pointer.
        /// </summary>
        static PayloadTokenRequest()
        {
            Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Payload", "PayloadTokenRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr);
            PayloadTokenRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr, "PathAndQueryParams");
            PayloadTokenRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr, 100663720);
            PayloadTokenRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr, 100663721);
            PayloadTokenRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr, 100663722);
            PayloadTokenRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenRequest>.NativeClassPtr, 100663723);
        }

        /// <summary>
        /// Wraps an existing native instance. Unlike the parameterless constructor, it neither
        /// allocates nor calls a native constructor.
        /// </summary>
        public PayloadTokenRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string PathAndQueryParams
        {
            get
            {
                // The field's address is the object's native base plus the offset reported by the
                // runtime. The stored native string pointer is copied into a fresh managed string
                // on each read.
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(PayloadTokenRequest.NativeFieldInfoPtr_PathAndQueryParams));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This is a reference store, so it goes through il2cpp_gc_wbarrier_set_field,
                // which lets the collector track the newly created native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PayloadTokenRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
