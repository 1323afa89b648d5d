/*
 * Exposes the fields of a native error-response object for a payload allocation. Reads go either
 * through native getters (Success, Error, ErrorCode, ErrorMessage) or through backing-field
 * properties. The getters run the native method and then unbox or convert its result. The
 * backing-field properties compute each field's address from its offset and read or write it in
 * place. SerializeAsPathParam and GetAsQueryParam also forward to native methods, returning a
 * managed string and a wrapped dictionary. All of these depend on handles the static constructor
 * fills in after resolving and initializing the native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Unity.Services.Multiplay.Models;

namespace Unity.Services.Multiplay.Models
{
    public class PayloadAllocationErrorResponseBody : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are used only to fetch offsets for the backing-field properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Success_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ErrorCode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_String_0;
        /// <summary>
        /// Method handles, one per forwarded member, each resolved by token against this class when
        /// the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        public unsafe bool Success
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 38497, RefRangeEnd = 38504, XrefRangeStart = 38497, XrefRangeEnd = 38504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                // il2cpp_runtime_invoke hands back a boxed bool for this value-type return, so the
                // result is a native object pointer, not the value itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // one-byte bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe bool Error
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                // Follows the same boxed-return path as Success, using the Error getter handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe int ErrorCode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed Int32 is unboxed and its four bytes are read as an int, so a native
                // value of 7 comes back as the managed int 7.
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe string ErrorMessage
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // String results need no unboxing because the native string pointer is converted
                // directly to a managed string.
                return IL2CPP.Il2CppStringToManaged(num1);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106696, XrefRangeEnd = 1106720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Invokes the native path-parameter serialization with no arguments and converts its
            // string result.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(num1);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106720, XrefRangeEnd = 1106749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer comes back as null. Otherwise Il2CppObjectPool supplies a managed
            // Dictionary wrapper over the native dictionary, so calls through it act on the native
            // object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then caches every handle.
        /// </summary>
        static PayloadAllocationErrorResponseBody()
        {
            Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Models", "PayloadAllocationErrorResponseBody");
            // Class initialization runs before the handle lookups so that the native class's
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr);
            // Field handles are found by backing-field name, while the method handles below are
            // found by token.
            PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, "<Success>k__BackingField");
            PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, "<Error>k__BackingField");
            PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, "<ErrorCode>k__BackingField");
            PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            PayloadAllocationErrorResponseBody.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, 100663490);
            PayloadAllocationErrorResponseBody.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, 100663491);
            PayloadAllocationErrorResponseBody.NativeMethodInfoPtr_get_Error_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, 100663492);
            PayloadAllocationErrorResponseBody.NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, 100663493);
            PayloadAllocationErrorResponseBody.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, 100663494);
            PayloadAllocationErrorResponseBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, 100663495);
            PayloadAllocationErrorResponseBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadAllocationErrorResponseBody>.NativeClassPtr, 100663496);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public PayloadAllocationErrorResponseBody(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe bool _Success_k__BackingField
        {
            get
            {
                // The address is the object start plus the field offset, so an offset of 16 reads
                // the bool 16 bytes past the start. Bool and int fields hold no references, which
                // is why their setters write in place without a GC write barrier.
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__Success_k__BackingField));
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__Success_k__BackingField)) = value;
            }
        }

        public unsafe bool _Error_k__BackingField
        {
            // Performs the same in-place read as the Success field, at the Error field's offset.
            get
            {
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__Error_k__BackingField));
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__Error_k__BackingField)) = value;
            }
        }

        public unsafe int _ErrorCode_k__BackingField
        {
            get
            {
                // Reads four bytes at the field's address as an int.
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__ErrorCode_k__BackingField));
                return *(int*) num;
            }
            // Writes the int in place. No barrier is needed because an int is not a reference.
            set
            {
                *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
            }
        }

        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                // The slot holds a native string pointer, which is dereferenced and then
                // converted.
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Unlike the bool and int setters, this one stores a reference, so the store goes
                // through il2cpp_gc_wbarrier_set_field to keep the collector aware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PayloadAllocationErrorResponseBody.NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
