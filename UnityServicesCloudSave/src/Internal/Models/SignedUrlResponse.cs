/*
 * Wraps a native IL2CPP SignedUrlResponse object that holds a signed URL, an HTTP method and a
 * string-to-string header dictionary. The static constructor resolves the native class and then
 * looks up three field handles and six method handles. Every other member depends on those
 * handles. The constructor, the three getters and the two helper methods forward to native methods
 * through il2cpp_runtime_invoke and turn any returned native exception into a managed one. The
 * _..._k__BackingField properties skip the native methods and read or write the backing fields
 * directly at their native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;


namespace Unity.Services.CloudSave.Internal.Models
{
    /// <summary>
    /// The managed class declares no instance fields of its own, only static handles. Each property
    /// read or method call therefore reaches into the native object behind the wrapper.
    /// </summary>
    public class SignedUrlResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and attaches to it through the
        /// pointer constructor. It then runs the native constructor on that object with the three
        /// arguments. All three parameters default to null, so new SignedUrlResponse() is a valid
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SignedUrlResponse(string signedUrl = default(string), string httpMethod = default(string), Dictionary<string, string> requiredHeaders = default(Dictionary<string, string>)) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr))
        {
            unsafe
            {
                // The arguments are ordered to match the native constructor: URL, method, then
                // headers. The strings are converted to native strings, while the dictionary is
                // passed as the native pointer its wrapper already holds.
                IntPtr* __params = stackalloc IntPtr[3];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(signedUrl);
                __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(httpMethod);
                __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requiredHeaders);
                var __methodInfoPointer = SignedUrlResponse.NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_String_0;
                var __returnedException = default(IntPtr);
                // The native call reports failure through __returnedException rather than by
                // throwing. The following check is what surfaces a failed native constructor as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            }
        }
        /// <summary>
        /// Each read calls the native getter with no arguments and converts the returned native
        /// string into a new managed string. Nothing is cached, so two reads cost two native calls.
        /// </summary>
        public unsafe string SignedUrl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void**)null;
                var __methodInfoPointer = SignedUrlResponse.NativeMethodInfoPtr_get_SignedUrl_Public_get_String_0;
                var __returnedException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                return __result0;
            }
        }

        /// <summary>
        /// Works the same way as SignedUrl, through its own method handle. The string is converted
        /// anew on every read.
        /// </summary>
        public unsafe string HttpMethod
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void**)null;
                var __methodInfoPointer = SignedUrlResponse.NativeMethodInfoPtr_get_HttpMethod_Public_get_String_0;
                var __returnedException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                return __result0;
            }
        }

        /// <summary>
        /// The native getter's result pointer is not copied. A zero pointer becomes null, and any
        /// other pointer gets a pooled wrapper, so edits through the returned dictionary act on the
        /// same native dictionary.
        /// </summary>
        public unsafe Dictionary<string, string> RequiredHeaders
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void**)null;
                var __methodInfoPointer = SignedUrlResponse.NativeMethodInfoPtr_get_RequiredHeaders_Public_get_Dictionary_2_String_String_0;
                var __returnedException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(__result) : null;
                return __result0;
            }
        }
        /// <summary>
        /// These handles are resolved once in the static constructor. The field handles supply the
        /// offsets used by the backing-field properties, and the method handles are what
        /// il2cpp_runtime_invoke is given.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SignedUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HttpMethod_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RequiredHeaders_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SignedUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HttpMethod_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiredHeaders_Public_get_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        /// <summary>
        /// Must complete before any member is used. The class pointer is looked up by assembly,
        /// namespace and type name, and the native class is initialized before its members are
        /// resolved. Fields are found by their auto-property backing names, and methods by metadata
        /// token.
        /// </summary>
        static SignedUrlResponse()
        {
            Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "SignedUrlResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr);
            NativeFieldInfoPtr__SignedUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, "<SignedUrl>k__BackingField");
            NativeFieldInfoPtr__HttpMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, "<HttpMethod>k__BackingField");
            NativeFieldInfoPtr__RequiredHeaders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, "<RequiredHeaders>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_get_SignedUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr_get_HttpMethod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr_get_RequiredHeaders_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignedUrlResponse>.NativeClassPtr, 100664253);
        }
        /// <summary>
        /// Attaches to an existing native object without running any native constructor. The public
        /// constructor chains to this overload after allocating a new native object.
        /// </summary>
        public SignedUrlResponse(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Runs the native method and converts its string result to a managed string. The managed
        /// side does no formatting itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894633, XrefRangeEnd = 894647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            var __methodInfoPointer = SignedUrlResponse.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
            var __returnedException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return __result0;
        }
        /// <summary>
        /// Returns null when the native method yields a zero pointer. Otherwise it returns a
        /// wrapper over the native dictionary that the method produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894647, XrefRangeEnd = 894662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<string, string> GetAsQueryParam()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            var __methodInfoPointer = SignedUrlResponse.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
            var __returnedException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(__result) : null;
            return __result0;
        }
        /// <summary>
        /// The getter adds the field's native offset to the object address and dereferences the
        /// result, bypassing the native SignedUrl getter. The setter writes through
        /// il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records the new
        /// string reference.
        /// </summary>
        public unsafe string _SignedUrl_k__BackingField
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SignedUrlResponse.NativeFieldInfoPtr__SignedUrl_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(SignedUrlResponse.NativeFieldInfoPtr__SignedUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct field access for the HTTP method, using the same offset and write-barrier pattern
        /// as the signed URL field.
        /// </summary>
        public unsafe string _HttpMethod_k__BackingField
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SignedUrlResponse.NativeFieldInfoPtr__HttpMethod_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(SignedUrlResponse.NativeFieldInfoPtr__HttpMethod_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The getter maps a zero pointer to null and otherwise wraps it. The setter stores the
        /// value's native pointer itself, so afterwards this object and the caller share one native
        /// dictionary.
        /// </summary>
        public unsafe Dictionary<string, string> _RequiredHeaders_k__BackingField
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SignedUrlResponse.NativeFieldInfoPtr__RequiredHeaders_k__BackingField);
                var __result = *(IntPtr*) __pointer;
                return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(__result) : null;
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(SignedUrlResponse.NativeFieldInfoPtr__RequiredHeaders_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
