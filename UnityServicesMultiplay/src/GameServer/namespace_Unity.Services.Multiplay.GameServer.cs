/*
 * Wraps a ReadyServerRequest object that lives in the IL2CPP runtime, so managed code can read its
 * server id, allocation id and path, and ask it for a URL, body and headers. The static
 * constructor resolves the native class, field handles and method handles once. Each wrapper
 * method passes the native object pointer and any marshalled arguments to il2cpp_runtime_invoke.
 * It rethrows any native exception as Il2CppException, then turns the result into a managed value:
 * unboxed struct, converted string or object wrapper. The field properties skip method calls and
 * read or write the object's memory at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Multiplay.GameServer
{
    /// <summary>
    /// Each instance only wraps an existing native object, whose pointer is handed to the IntPtr
    /// constructor.
    /// </summary>
    public class ReadyServerRequest : GameServerApiBaseRequest
    {
        /// <summary>
        /// These handles are filled once by the static constructor. Every accessor and method below
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ServerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AllocationId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_PathAndQueryParams;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllocationId_Public_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

        public unsafe long ServerId
        {
            [CallerCount(13)] // Called 13 times
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed. The result
                // comes back as a boxed native object.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // The exception is checked before unboxing, because on failure the returned
                // pointer is not a usable box.
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_object_unbox points at the long inside the box, and dereferencing it
                // copies the value out.
                return *(long*) (IntPtr) IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public unsafe Il2CppSystem.Guid AllocationId
        {
            [CallerCount(0)]
            get
            {
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllocationId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // This works like the ServerId getter, but copies a whole Guid struct out of the
                // box.
                return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        // Methods

        [CallerCount(17)] // Called 17 times
        [CachedScanResults(RefRangeStart = 896687, RefRangeEnd = 896704, XrefRangeStart = 896687, XrefRangeEnd = 896704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ConstructUrl(string requestBasePath)
        {
            // This one-slot argument array holds the base path, converted to a native string
            // before the call.
            var __1 = stackalloc void* [1] { (void*) IL2CPP.ManagedStringToIl2Cpp(requestBasePath) };
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __1, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The native string result is converted back into a managed string.
            return IL2CPP.Il2CppStringToManaged(__0);
        }

        [CallerCount(109)] // Called 109 times
        [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<byte> ConstructBody()
        {
            // A byte-array result comes back as a native array pointer.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var __1 = __0;
            // A zero pointer becomes null. Any other pointer is returned as a managed
            // Il2CppStructArray wrapper from the object pool.
            return __0 == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__1);
        }

        [CallerCount(1)] // Called 1 time
        [CachedScanResults(RefRangeStart = 1108776, RefRangeEnd = 1108777, XrefRangeStart = 1108699, XrefRangeEnd = 1108776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Dictionary<string, string> ConstructHeaders(global::Unity.Services.Authentication.Internal.IAccessToken accessToken, Configuration operationConfiguration = default)
        {
            // Il2CppObjectBaseToPtr, not the NotNull form, is used here. A null token, or the
            // default null configuration, is passed as a zero pointer instead of throwing.
            var __1 = stackalloc void* [2] { (void*) IL2CPP.Il2CppObjectBaseToPtr(accessToken), (void*) IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration) };
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __1, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var __2 = __0;
            // As with ConstructBody, a zero pointer maps to null. Otherwise the native dictionary
            // is wrapped as a managed Dictionary.
            return __0 == (IntPtr) 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(__2);
        }

        static ReadyServerRequest()
        {
            // The class is found by assembly file, namespace and type name, so all three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.GameServer", "ReadyServerRequest");
            // Native static initialization runs here, before the class's fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr);
            // The field names are looked up exactly as written, angle brackets included.
            NativeFieldInfoPtr__ServerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, "<ServerId>k__BackingField");
            NativeFieldInfoPtr__AllocationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, "<AllocationId>k__BackingField");
            NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, "PathAndQueryParams");
            // Methods are resolved by token rather than by name. Each token binds one handle to
            // one native method.
            NativeMethodInfoPtr_get_ServerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_get_AllocationId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyServerRequest>.NativeClassPtr, 100663746);
        }

        /// <summary>
        /// The native pointer is passed to the base wrapper, and no native constructor is run.
        /// </summary>
        public ReadyServerRequest(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe long _ServerId_k__BackingField
        {
            // The value is read straight from the object's memory at the field's offset, without
            // calling the ServerId getter. The offset is requested again on every access.
            get => *(long*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerId_k__BackingField));
            // A plain store is enough for a value-type field like this one.
            set => *(long*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerId_k__BackingField)) = value;
        }

        public unsafe Il2CppSystem.Guid _AllocationId_k__BackingField
        {
            // The whole Guid struct is copied straight out of, or into, the object's memory at the
            // field offset.
            get => *(Il2CppSystem.Guid*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocationId_k__BackingField));
            set => *(Il2CppSystem.Guid*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocationId_k__BackingField)) = value;
        }

        public unsafe string PathAndQueryParams
        {
            // The slot at this offset holds a native string pointer, which is converted to a
            // managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)));
            set
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so it is stored through il2cpp_gc_wbarrier_set_field
                // rather than written directly. The garbage collector is then told about the new
                // reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((byte*) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
