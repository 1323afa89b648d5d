/*
 * Gives managed code access to a native error-response object holding Type, Title, Status, Code,
 * Detail, Instance and Details values. The static constructor finds the native class, runs its
 * class initialization, and caches the field and method handles that the properties and query
 * methods rely on. The public properties and the two query methods run native getters through
 * Invoke and its typed helpers. The _..._k__BackingField properties skip native code and read or
 * write the object's memory at offsets taken from the field handles. Native exceptions raised by
 * invoked methods are rethrown in managed code.
 */
namespace Unity.Services.CloudCode.Internal.Models
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppSystem.Collections.Generic;

    public class InvocationErrorResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles for the seven auto-property backing fields. FieldAddress and
        /// SetReferenceField turn each one into a byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Details_k__BackingField;
        /// <summary>
        /// These are method handles resolved by token in the static constructor. Each member passes
        /// its own handle to Invoke or one of Invoke's typed helpers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_List_1_InvocationErrorResponseDetails_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Details_Public_get_List_1_InvocationErrorResponseDetails_0;
        private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

        static InvocationErrorResponse()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "InvocationErrorResponse");
            Il2CppClassPointerStore<InvocationErrorResponse>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by exact name, including the angle brackets that C#
            // auto-property backing fields carry.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
            NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Code>k__BackingField");
            NativeFieldInfoPtr__Detail_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Detail>k__BackingField");
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Details>k__BackingField");
            // Methods are looked up by token rather than by name. The constructor handle is cached
            // next to the getters.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_List_1_InvocationErrorResponseDetails_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
            NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
            NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
            NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
            NativeMethodInfoPtr_get_Instance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
            NativeMethodInfoPtr_get_Details_Public_get_List_1_InvocationErrorResponseDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        }

        /// <summary>
        /// Takes a pointer to an existing native object, so every value this wrapper reads comes
        /// from that object and not from this call.
        /// </summary>
        public InvocationErrorResponse(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read runs the native getter, and InvokeString converts the returned native string
        /// pointer into a managed string.
        /// </summary>
        public string Type
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeString(NativeMethodInfoPtr_get_Type_Public_get_String_0);
        }

        public string Title
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeString(NativeMethodInfoPtr_get_Title_Public_get_String_0);
        }

        /// <summary>
        /// Status and Code are returned boxed by the native invoke and unboxed by InvokeInt. For
        /// example, a native status of 404 is read from the 4 bytes inside the box and returned as
        /// 404.
        /// </summary>
        public int Status
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeInt(NativeMethodInfoPtr_get_Status_Public_get_Int32_0);
        }

        public int Code
        {
            [CallerCount(0)]
            get => InvokeInt(NativeMethodInfoPtr_get_Code_Public_get_Int32_0);
        }

        public string Detail
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeString(NativeMethodInfoPtr_get_Detail_Public_get_String_0);
        }

        public string Instance
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeString(NativeMethodInfoPtr_get_Instance_Public_get_String_0);
        }

        /// <summary>
        /// Returns null when the native getter yields a zero pointer. Otherwise it returns a
        /// managed proxy over the same native list, so changes made through it reach the native
        /// object.
        /// </summary>
        public List<InvocationErrorResponseDetails> Details
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObject<List<InvocationErrorResponseDetails>>(NativeMethodInfoPtr_get_Details_Public_get_List_1_InvocationErrorResponseDetails_0);
        }

        /// <summary>
        /// Calls the native method with no arguments and converts its native string result to a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085993, XrefRangeEnd = 1086025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string SerializeAsPathParam()
        {
            return InvokeString(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0);
        }

        /// <summary>
        /// Returns null for a zero result and otherwise a proxy over the native dictionary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086025, XrefRangeEnd = 1086060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Dictionary<string, string> GetAsQueryParam()
        {
            return InvokeObject<Dictionary<string, string>>(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0);
        }

        /// <summary>
        /// The getter reads the field slot as a native string pointer and converts it. The setter
        /// converts the managed string to a native one and stores it through the write barrier in
        /// SetReferenceField.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Type_k__BackingField));
            set => SetReferenceField(NativeFieldInfoPtr__Type_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string _Title_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Title_k__BackingField));
            set => SetReferenceField(NativeFieldInfoPtr__Title_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Int fields are read and written in place as 4-byte values. No write barrier is needed
        /// here because no object reference is stored.
        /// </summary>
        public unsafe int _Status_k__BackingField
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__Status_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__Status_k__BackingField) = value;
        }

        public unsafe int _Code_k__BackingField
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__Code_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__Code_k__BackingField) = value;
        }

        public unsafe string _Detail_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Detail_k__BackingField));
            set => SetReferenceField(NativeFieldInfoPtr__Detail_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string _Instance_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Instance_k__BackingField));
            set => SetReferenceField(NativeFieldInfoPtr__Instance_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Unlike Details, this reads the field slot directly without running any native code. A
        /// zero slot gives null.
        /// </summary>
        public unsafe List<InvocationErrorResponseDetails> _Details_k__BackingField
        {
            get
            {
                nint listPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__Details_k__BackingField);
                return listPtr == 0 ? null : Il2CppObjectPool.Get<List<InvocationErrorResponseDetails>>(listPtr);
            }
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null list
            // can be passed and stored.
            set => SetReferenceField(NativeFieldInfoPtr__Details_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// All getters share this method. It passes a null argument array because every cached
        /// getter takes no parameters. Any native exception is rethrown before the result is used,
        /// and the NotNull conversion requires this wrapper to hold a live pointer.
        /// </summary>
        private unsafe nint Invoke(nint methodInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private string InvokeString(nint methodInfo)
        {
            return IL2CPP.Il2CppStringToManaged(Invoke(methodInfo));
        }

        /// <summary>
        /// The native invoke returns value-type results boxed. Unboxing yields the address of the
        /// int inside the box, which is then dereferenced.
        /// </summary>
        private unsafe int InvokeInt(nint methodInfo)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(methodInfo));
        }

        /// <summary>
        /// A zero pointer becomes null. Any other pointer is wrapped as T through the object pool.
        /// </summary>
        private T InvokeObject<T>(nint methodInfo) where T : Il2CppObjectBase
        {
            nint result = Invoke(methodInfo);
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base pointer. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so that the
        /// garbage collector learns about the new reference held by this object.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }
    }
}
