/*
 * Wraps a native IL2CPP error-response object so managed code can read its status code, detail and
 * title, and can ask it for a path-parameter string and a query-parameter dictionary. The static
 * constructor looks up the native class, its three backing fields and its method handles once.
 * After that, each accessor does one of two things: it invokes a native method through one of
 * those handles, or it reads or writes a backing field directly at its offset inside the native
 * object. Instances only wrap a native pointer that already exists. After each native call, any
 * exception raised on the native side is rethrown as a managed one.
 */
namespace Unity.Services.Multiplay.Models
{
    public class ErrorResponseBody : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; the _..._k__BackingField accessors add
        /// each handle's offset to the object's native address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
        /// <summary>
        /// Method handles, also filled by the static constructor, that the wrappers below pass to
        /// il2cpp_runtime_invoke together with this object's native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
        /// <summary>
        /// Calls the native Status getter with no arguments; the int comes back boxed, so it is
        /// unboxed and read as a 32-bit value.
        /// </summary>
        public unsafe int Status { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr obj;
                // The method takes no parameters, so the argument array is left null.
                System.IntPtr* param = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Status_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out obj);
                // Runs before ptr is used, so a native exception surfaces here as a managed throw
                // instead of ptr being unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value types as boxed objects, so the int is read
                // from the unboxed data pointer.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            } }
        /// <summary>
        /// Same invoke-then-check sequence as Status, but the native result is a string object,
        /// which is turned into a managed string.
        /// </summary>
        public unsafe string Detail { [Il2CppInterop.Common.Attributes.CallerCount(16)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr obj;
                System.IntPtr* param = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Detail_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }
        /// <summary>
        /// Same pattern as Detail, using the Title getter handle.
        /// </summary>
        public unsafe string Title { [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr obj;
                System.IntPtr* param = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            } }
        /// <summary>
        /// Invokes the native SerializeAsPathParam on this object and returns its result as a
        /// managed string; the format is decided entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106661, XrefRangeEnd = 1106676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr obj;
            System.IntPtr* param = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        /// <summary>
        /// Invokes the native GetAsQueryParam and returns the dictionary as a managed wrapper, or
        /// null when the native method returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106676, XrefRangeEnd = 1106696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr obj;
            System.IntPtr* param = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ErrorResponseBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr p = ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> obj2;
            // A zero pointer maps to null rather than to a wrapper around address zero.
            if (ptr == (System.IntPtr)0) {
                obj2 = null;
            } else {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native dictionary
                // pointer.
                obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(p);
            }
            return obj2;
        }
        /// <summary>
        /// The order here matters: the class pointer must be stored and the native class
        /// initialised before the field and method lookups, because every lookup takes that class
        /// pointer. Fields are found by name and methods by token, and C# runs this constructor
        /// before any member above first uses a handle.
        /// </summary>
        static ErrorResponseBody() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Models", "ErrorResponseBody");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr);
            ErrorResponseBody.NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Status>k__BackingField");
            ErrorResponseBody.NativeFieldInfoPtr__Detail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Detail>k__BackingField");
            ErrorResponseBody.NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Title>k__BackingField");
            ErrorResponseBody.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663479);
            ErrorResponseBody.NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663480);
            ErrorResponseBody.NativeMethodInfoPtr_get_Detail_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663481);
            ErrorResponseBody.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663482);
            ErrorResponseBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663483);
            ErrorResponseBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663484);
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor is invoked.
        /// </summary>
        public ErrorResponseBody(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads and writes the raw int at the object's address plus the field offset, without
        /// going through the native getter; being a value type, the store needs no GC write
        /// barrier.
        /// </summary>
        public unsafe int _Status_k__BackingField { get {
                var offset = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Status_k__BackingField);
                return *(int*) offset;
            } set {
                var offset = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Status_k__BackingField);
                *(int*) offset = value;
            } }
        /// <summary>
        /// The getter reads the native string pointer stored at the field offset and converts it to
        /// a managed string.
        /// </summary>
        public unsafe string _Detail_k__BackingField { get {
                var offset = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Detail_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) offset);
            } set {
                // The managed value is converted to a native string and stored with
                // il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the garbage
                // collector is told about the new reference held by this object.
                var referenceintptr = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var offset = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Detail_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referenceintptr, new System.IntPtr(offset), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            } }
        /// <summary>
        /// Same layout and write-barrier rule as _Detail_k__BackingField, applied to the title
        /// field.
        /// </summary>
        public unsafe string _Title_k__BackingField { get {
                var offset = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Title_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) offset);
            } set {
                var referenceintptr = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var offset = ((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ErrorResponseBody.NativeFieldInfoPtr__Title_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referenceintptr, new System.IntPtr(offset), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            } }
    }
}
