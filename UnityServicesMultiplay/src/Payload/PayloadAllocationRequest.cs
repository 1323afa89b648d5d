/*
 * Exposes a native IL2CPP payload request object that holds an allocation id and builds the URL,
 * byte body and header dictionary for a request. The static constructor resolves and initializes
 * the native class, then caches the field and method handles that every member depends on. Method
 * wrappers pack their arguments into a stack buffer, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the result into a managed value
 * or a pooled wrapper. The two field properties make no method calls and instead read or write
 * object memory directly at the field's offset.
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
    public class PayloadAllocationRequest : PayloadApiBaseRequest
    {
        /// <summary>
        /// Field handles like this one are used only for their offsets, by the direct-memory
        /// properties at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AllocationId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;

        /// <summary>
        /// Handle for the native AllocationId getter, which the AllocationId property invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AllocationId_Public_get_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        public unsafe Il2CppSystem.Guid AllocationId
        {
            [CallerCount(1)] [CachedScanResults(RefRangeStart = 259770, RefRangeEnd = 259771, XrefRangeStart = 259770, XrefRangeEnd = 259771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                System.IntPtr intPtr = default;
                // The getter takes no arguments, so the argument array is null. A native exception
                // is reported through intPtr instead of being thrown.
                var ptr = IL2CPP.il2cpp_runtime_invoke(PayloadAllocationRequest.NativeMethodInfoPtr_get_AllocationId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadAllocationRequest)(this)), (void**)null, out intPtr);
                // This check must come before the unbox, so a failed call throws here and never
                // reaches the dereference below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A Guid return value arrives boxed. Unboxing gives a pointer to its 16 bytes, and
                // dereferencing that pointer copies them into the returned struct.
                return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 897550, RefRangeEnd = 897560, XrefRangeStart = 897550, XrefRangeEnd = 897560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            // One slot per native parameter. The base path is converted to a native string, and
            // its pointer becomes the single argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
            System.IntPtr intPtr = default;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(PayloadAllocationRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadAllocationRequest)(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a string object, which is copied into a new managed string on
            // return.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            System.IntPtr intPtr = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(PayloadAllocationRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadAllocationRequest)(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = ptr;
            Il2CppStructArray<byte> result;
            // A zero pointer means the native body was null and is returned as null. Any other
            // pointer is passed to Il2CppObjectPool to get a managed Il2CppStructArray<byte> over
            // the native array.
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
        [CachedScanResults(RefRangeStart = 1108430, RefRangeEnd = 1108431, XrefRangeStart = 1108352, XrefRangeEnd = 1108430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            // Two argument slots in parameter order: the access token goes in slot 0, and the
            // configuration goes in slot 1 at byte offset sizeof(IntPtr), for example 8 in a
            // 64-bit process. Casting a non-null IAccessToken to Il2CppObjectBase throws
            // InvalidCastException if the object is not an interop wrapper.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accessToken);
            *(IntPtr*)((byte*)ptr + unchecked((nuint)1u * (nuint)sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)operationConfiguration);
            System.IntPtr intPtr = default;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(PayloadAllocationRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(PayloadAllocationRequest)(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr3 = ptr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            // Same null mapping as ConstructBody: a zero result becomes null, and otherwise the
            // pool supplies a Dictionary<string, string> wrapper over the native dictionary.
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
        /// Order matters here. The class pointer must be stored before class_init and before the
        /// field and method lookups, because each of them takes that pointer as input.
        /// </summary>
        static PayloadAllocationRequest()
        {
            Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Payload", "PayloadAllocationRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr);
            // Fields are located by their exact native names, and the methods below are located by
            // metadata token.
            PayloadAllocationRequest.NativeFieldInfoPtr__AllocationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr, "<AllocationId>k__BackingField");
            PayloadAllocationRequest.NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr, "PathAndQueryParams");
            PayloadAllocationRequest.NativeMethodInfoPtr_get_AllocationId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr, 100663715);
            PayloadAllocationRequest.NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr, 100663716);
            PayloadAllocationRequest.NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr, 100663717);
            PayloadAllocationRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr, 100663718);
            PayloadAllocationRequest.NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationRequest>.NativeClassPtr, 100663719);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address, and no native constructor runs.
        /// </summary>
        public PayloadAllocationRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Guid _AllocationId_k__BackingField
        {
            get
            {
                // The field's address is the object's native base address plus the offset reported
                // by the runtime. The Guid is read straight from memory, with no native call and
                // no exception check.
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(PayloadAllocationRequest.NativeFieldInfoPtr__AllocationId_k__BackingField));
                return *(Il2CppSystem.Guid*)(void*)intPtr;
            }

            // Writes the 16-byte value in place. A Guid holds no object references, so this plain
            // store needs no garbage-collector write barrier, unlike the string setter below.
            set
            {
                *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(PayloadAllocationRequest.NativeFieldInfoPtr__AllocationId_k__BackingField)) = value;
            }
        }

        public unsafe string PathAndQueryParams
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(PayloadAllocationRequest.NativeFieldInfoPtr_PathAndQueryParams));
                // The field holds a pointer to a native string, which is converted into a fresh
                // managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // This store writes an object reference, so the new native string goes through
                // il2cpp_gc_wbarrier_set_field, which lets the collector see the updated reference
                // rather than a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PayloadAllocationRequest.NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
