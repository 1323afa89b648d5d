/*
 * Wraps a native GCSErrorResponse object in the IL2CPP runtime that carries an error as three
 * strings: a code, a message and optional details. An instance can be made empty, from an existing
 * native pointer, or from the strings. Each way except the pointer one allocates a native object
 * and then runs a native constructor on it. Each property getter and setter forwards to a native
 * method whose handle the static constructor resolved by token, converts strings at the boundary
 * and raises native exceptions as managed ones. Three backing-field properties reach the same data
 * through field offsets without calling those methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.CloudSave.Internal.Models
{
    // Namespace: Unity.Services.CloudSave.Internal.Models
    public class GCSErrorResponse : Il2CppSystem.Object
    {
        // Constructors

        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GCSErrorResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr))
        {
            // Runs the parameterless native constructor on the object just allocated by the
            // chained this(...) call. Without this call the native constructor body never runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // Native failures come back through __exception instead of being thrown, and this line
            // raises them as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is. No native constructor runs, so the object's
        /// state is whatever the runtime already gave it.
        /// </summary>
        public GCSErrorResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// details defaults to null, so callers may pass only code and message. Either way, all
        /// three values go to the same three-parameter native constructor.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GCSErrorResponse(string code, string message, string details = default) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr))
        {
            // The three argument slots follow native parameter order: code, message, details.
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(code);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            // details is converted the same way as the other two, including when it is left at its
            // default.
            __params[2] = IL2CPP.ManagedStringToIl2Cpp(details);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Properties

        public unsafe string Code
        {
            // Each read invokes the native Code getter and converts the native string it returns
            // into a managed one.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer from this call is discarded. The invoke on the next line makes the
                // call again and uses that result.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            // Converts the value to a native string and passes it as the single argument to the
            // native setter, so any logic in that setter also runs here.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because the setter takes one parameter, and the buffer is
                // released when the setter returns.
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Code_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                // Without this check, a failure inside the native setter would go unnoticed by the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Message follows the same path as Code in both directions, with its own getter and setter
        /// handles.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            // Setting the message overwrites the value given to the constructor, because both go
            // to the same native object.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Details is the value the three-string constructor may leave at its default. The getter
        /// returns whatever the native object holds.
        /// </summary>
        public unsafe string Details
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            // Lets callers add details after construction, for example to an object built without
            // them.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted value is the only argument, and the wrapped object pointer is the
                // target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Details_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        // Fields
        static GCSErrorResponse()
        {
            // Looks up the class by assembly, namespace and type name, and stores it where both
            // allocating constructors read it.
            Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "GCSErrorResponse");

            // Runs native static initialisation before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr);
            // Finds the three backing fields by name. Only the direct-access properties at the end
            // use these handles.
            NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, "<Code>k__BackingField");
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, "<Details>k__BackingField");
            // The two constructors share a name, so each token picks one overload. The first is
            // the parameterless constructor used by GCSErrorResponse(), and the second is the
            // three-string one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664041); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse..ctor
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664042); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse..ctor
            // Each property's getter and setter are separate native methods with their own tokens,
            // so each gets its own handle.
            NativeMethodInfoPtr_get_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664043); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse.Code
            NativeMethodInfoPtr_set_Code_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664044); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse.Code
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664045); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse.Message
            NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664046); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse.Message
            NativeMethodInfoPtr_get_Details_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664047); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse.Details
            NativeMethodInfoPtr_set_Details_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCSErrorResponse>.NativeClassPtr, 100664048); //Unity.Services.CloudSave.Internal.Models.GCSErrorResponse.Details
        }
        /// <summary>
        /// All these static readonly handles are set only in the static constructor and are shared
        /// by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Details_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Code_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Details_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Details_Public_set_Void_String_0;

        /// <summary>
        /// Reads or writes the code string directly at the object pointer plus the field offset,
        /// without calling the native Code accessors. Writes use il2cpp_gc_wbarrier_set_field so
        /// the garbage collector tracks the stored reference.
        /// </summary>
        public unsafe string _Code_k__BackingField { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField))); } set { var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, (IntPtr)((long)__nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Uses the same offset access for the message. For an object at 0x3000 with field offset
        /// 0x18, the string pointer is read from 0x3018.
        /// </summary>
        public unsafe string _Message_k__BackingField { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField))); } set { var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, (IntPtr)((long)__nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Uses the same access for details. No native method runs here, so there is no exception
        /// check, unlike the Details property.
        /// </summary>
        public unsafe string _Details_k__BackingField { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField))); } set { var __nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__nativePtr, (IntPtr)((long)__nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    }
}
