/*
 * Wraps a native IL2CPP ValidationErrorBody that pairs a field name with a list of message
 * strings. The static constructor must run first: it finds the native class, initializes it, and
 * resolves two field handles and five method handles. The constructor, the Field and Messages
 * getters and the two helper methods invoke native code through il2cpp_runtime_invoke and rethrow
 * any returned native exception. The backing-field properties read and write native memory
 * directly at the field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;


namespace Unity.Services.CloudSave.Internal.Models
{
    /// <summary>
    /// Holds no managed copy of its data. Every value comes from the native object on demand.
    /// </summary>
    public class ValidationErrorBody : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object, then runs the native two-argument constructor on it. The
        /// field name is converted to a native string, and the list is passed as its native
        /// pointer, so the native object can end up sharing the caller's list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(60)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ValidationErrorBody(string field, List<string> messages) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr))
        {
            unsafe
            {
                // The argument order, name then list, must match the native constructor's
                // parameter order.
                IntPtr* __params = stackalloc IntPtr[2];
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(field);
                __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(messages);
                var __methodInfoPointer = ValidationErrorBody.NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0;
                var __returnedException = default(IntPtr);
                // Any exception the native constructor raises comes back as a pointer. The
                // following check converts it into a managed throw.
                IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            }
        }
        /// <summary>
        /// Invokes the native getter on every read and converts the returned native string to a new
        /// managed string.
        /// </summary>
        public unsafe string Field
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void**)null;
                var __methodInfoPointer = ValidationErrorBody.NativeMethodInfoPtr_get_Field_Public_get_String_0;
                var __returnedException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                return __result0;
            }
        }

        /// <summary>
        /// A zero result becomes null. Otherwise the pool wraps the native list, and changes made
        /// through that wrapper affect the native list itself.
        /// </summary>
        public unsafe List<string> Messages
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = (void**)null;
                var __methodInfoPointer = ValidationErrorBody.NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;
                var __returnedException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<string>>(__result) : null;
                return __result0;
            }
        }
        /// <summary>
        /// These static handles are set once by the static constructor. Members that use them
        /// before it finishes would pass unresolved handles to native calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Messages_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        /// <summary>
        /// The class is looked up by assembly, namespace and type name, then initialized. Fields
        /// are resolved by their backing names and methods by metadata token.
        /// </summary>
        static ValidationErrorBody()
        {
            Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "ValidationErrorBody");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr);
            NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, "<Field>k__BackingField");
            NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, "<Messages>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_get_Field_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100664258);
        }
        /// <summary>
        /// Attaches the wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public ValidationErrorBody(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Delegates entirely to the native method and converts its string result to a managed
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894662, XrefRangeEnd = 894672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            var __methodInfoPointer = ValidationErrorBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
            var __returnedException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return __result0;
        }
        /// <summary>
        /// Returns null for a zero native result. Otherwise it returns a wrapper over the
        /// dictionary the native method built.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894672, XrefRangeEnd = 894687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<string, string> GetAsQueryParam()
        {
            var __thisIl2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            var __methodInfoPointer = ValidationErrorBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
            var __returnedException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(__methodInfoPointer, __thisIl2CppObject, (void**)__params, out __returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            var __result0 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(__result) : null;
            return __result0;
        }
        /// <summary>
        /// Reads the field at its native offset without calling the getter. Writes go through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector tracks the new reference.
        /// </summary>
        public unsafe string _Field_k__BackingField
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValidationErrorBody.NativeFieldInfoPtr__Field_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(ValidationErrorBody.NativeFieldInfoPtr__Field_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The getter wraps a non-zero pointer or returns null. The setter stores the given list's
        /// native pointer, so this object and the caller then share one list.
        /// </summary>
        public unsafe List<string> _Messages_k__BackingField
        {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ValidationErrorBody.NativeFieldInfoPtr__Messages_k__BackingField);
                var __result = *(IntPtr*) __pointer;
                return __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<string>>(__result) : null;
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(ValidationErrorBody.NativeFieldInfoPtr__Messages_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
