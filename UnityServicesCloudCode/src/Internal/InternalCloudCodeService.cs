/*
 * Proxies a native service object that holds an API client and a configuration, and exposes them
 * in two ways. The backing-field properties reach the native fields directly: the getter adds the
 * field offset to the object pointer and reads that slot, and the setter stores through
 * il2cpp_gc_wbarrier_set_field so the collector sees the new reference. The CloudCodeApi and
 * Configuration properties instead invoke the native accessor methods by cached handle, with no
 * virtual lookup. The constructor allocates a native object and runs its native constructor with
 * an HTTP client and an access token. The static constructor has to resolve the class, two field
 * handles and five method handles before any member is used.
 */
#pragma warning disable CS0109

namespace Unity.Services.CloudCode.Internal {
    public unsafe class InternalCloudCodeService : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes the property's storage slot in native memory, bypassing the native
        /// getter and setter further down.
        /// </summary>
        public Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient _CloudCodeApi_k__BackingField
        {
            get {
                // The offset is fetched from the cached field handle on each access; object
                // pointer plus offset gives the slot address, and the slot holds a native object
                // pointer.
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudCodeApi_k__BackingField));
                // An empty slot (zero) yields null; otherwise the object pool returns a wrapper
                // typed as the API client.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient>(fieldValue);
            }
            // Stores through the write barrier rather than a plain memory write, so the garbage
            // collector tracks the new reference; a null value stores zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudCodeApi_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handle found by name in the static constructor; offsets are computed from it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CloudCodeApi_k__BackingField;

        /// <summary>
        /// Same direct slot access as the API client field, for the configuration reference.
        /// </summary>
        public Configuration _Configuration_k__BackingField
        {
            get {
                // The configuration slot is located by adding its own offset to this object's
                // native address.
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Configuration>(fieldValue);
            }
            // Goes through the write barrier for the same reason as the API client setter; null
            // clears the slot to zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;

        /// <summary>
        /// Return: <see cref="Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient"/>.
        /// </summary>
        public virtual unsafe Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient CloudCodeApi {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Invokes the cached handle as is, without the override lookup that
                // ICloudCodeService's accessors perform.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudCodeApi_Public_Virtual_Final_New_get_ICloudCodeApiClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint returnPtr = returnValue;
                // A zero return maps to null; any other pointer is wrapped by the object pool.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient>(returnPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                nint il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = stackalloc nint[1];
                // A null client is passed as a zero pointer; the native setter decides what to do
                // with it.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exc;
                // Runs the native setter on this instance; its return pointer is unused, since the
                // setter returns void.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloudCodeApi_Public_Virtual_Final_New_set_Void_ICloudCodeApiClient_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CloudCodeApi_Public_Virtual_Final_New_get_ICloudCodeApiClient_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CloudCodeApi_Public_Virtual_Final_New_set_Void_ICloudCodeApiClient_0;

        /// <summary>
        /// Return: <see cref="Configuration"/>.
        /// </summary>
        public virtual unsafe Configuration Configuration {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Calls the native getter directly by handle; what it returns depends on the
                // native setter or constructor having stored a value.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint returnPtr = returnValue;
                // Zero becomes null, so callers see null when no configuration is set on the
                // native side.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Configuration>(returnPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                nint il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = stackalloc nint[1];
                // One argument slot carrying the configuration pointer, or zero for null.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exc;
                // Non-virtual invoke of the native setter; any native exception is rethrown on the
                // next line.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_Configuration_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085538, XrefRangeEnd = 1085558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InternalCloudCodeService(Unity.Services.CloudCode.Internal.Http.HttpClient httpClient, Unity.Services.Authentication.Internal.IAccessToken accessToken = default) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr)) {
            // Two slots in the native constructor's parameter order: HTTP client first, then
            // access token.
            nint* __args = stackalloc nint[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(httpClient);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            nint exc;
            // If the native constructor throws, the exception propagates out of this managed
            // constructor after the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpClient_IAccessToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpClient_IAccessToken_0;

        static InternalCloudCodeService() {
            // Resolves the native class by assembly, namespace and name; every field and method
            // handle below is looked up on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal", "InternalCloudCodeService");
            // Runs the native class initializer before the field and method handles are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr);
            // The field handles are found by their exact names in angle brackets, which must match
            // the native backing fields or the lookup fails.
            NativeFieldInfoPtr__CloudCodeApi_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr, "<CloudCodeApi>k__BackingField");
            NativeFieldInfoPtr__Configuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr, "<Configuration>k__BackingField");
            // Method handles come from metadata tokens on the same class, one for the constructor
            // and one for each of the four accessors.
            NativeMethodInfoPtr__ctor_Public_Void_HttpClient_IAccessToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_get_CloudCodeApi_Public_Virtual_Final_New_get_ICloudCodeApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_set_CloudCodeApi_Public_Virtual_Final_New_set_Void_ICloudCodeApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_get_Configuration_Public_Virtual_Final_New_get_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_set_Configuration_Public_Virtual_Final_New_set_Void_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalCloudCodeService>.NativeClassPtr, 100663466);
        }

        /// <summary>Constructor for internal usage only.</summary>
        public InternalCloudCodeService(System.IntPtr pointer) : base(pointer) {
        }
    }
}
