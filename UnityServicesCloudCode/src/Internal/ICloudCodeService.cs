/*
 * Wraps a native type that has two read-write properties, CloudCodeApi and Configuration, and
 * forwards each accessor to the native side. Unlike the other two classes in this document, every
 * accessor here first resolves the concrete implementation with il2cpp_object_get_virtual_method
 * on the wrapped object. The call therefore reaches whatever native class actually stands behind
 * the pointer. The static constructor fills the four handles the accessors need, and unlike the
 * other two it makes no il2cpp_runtime_class_init call. Values cross as raw object pointers and
 * come back through the object pool, where zero maps to null.
 */
#pragma warning disable CS0109

namespace Unity.Services.CloudCode.Internal {
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and its only constructor
    /// takes an existing native pointer, so no native object is ever allocated from this wrapper.
    /// </summary>
    public class ICloudCodeService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        /// <summary>
        /// Return: <see cref="Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient"/>.
        /// </summary>
        public virtual unsafe Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient CloudCodeApi {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                nint il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Looks up the override for the instance's runtime class and then invokes it with
                // no arguments, so the concrete getter runs instead of the declared slot.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CloudCodeApi_Public_Abstract_Virtual_New_get_ICloudCodeApiClient_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception is rethrown here before the returned pointer is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint returnPtr = returnValue;
                // Zero becomes null; a non-zero pointer is wrapped by the object pool as the API
                // client type.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient>(returnPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = stackalloc nint[1];
                // A null value is marshalled as a zero pointer and handed to the native setter
                // unchanged.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exc;
                // Uses the same virtual lookup as the getter; the pointer returned by this void
                // setter is never read.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CloudCodeApi_Public_Abstract_Virtual_New_set_Void_ICloudCodeApiClient_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Handles of the declared accessors, used only as keys for the per-instance virtual
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CloudCodeApi_Public_Abstract_Virtual_New_get_ICloudCodeApiClient_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CloudCodeApi_Public_Abstract_Virtual_New_set_Void_ICloudCodeApiClient_0;

        /// <summary>
        /// Return: <see cref="Configuration"/>.
        /// </summary>
        public virtual unsafe Configuration Configuration {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                nint il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Dispatch mirrors CloudCodeApi: resolve the override for this instance, then
                // invoke it on the same object.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint returnPtr = returnValue;
                // A zero result becomes null, and any other pointer is wrapped by the pool as
                // Configuration.
                return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Configuration>(returnPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = stackalloc nint[1];
                // The single argument slot holds the new configuration pointer, which is zero for
                // null.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exc;
                // Resolves the override before invoking, exactly as the getter does, so
                // subclasses' setters are reached.
                nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Configuration_Public_Abstract_Virtual_New_set_Void_Configuration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Configuration_Public_Abstract_Virtual_New_set_Void_Configuration_0;

        static ICloudCodeService() {
            // Resolves the native class by assembly, namespace and name; the four accessor handles
            // below are looked up on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICloudCodeService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal", "ICloudCodeService");
            // Handles are fetched by metadata token and kept for the lifetime of the process,
            // because the fields are static readonly.
            NativeMethodInfoPtr_get_CloudCodeApi_Public_Abstract_Virtual_New_get_ICloudCodeApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICloudCodeService>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_set_CloudCodeApi_Public_Abstract_Virtual_New_set_Void_ICloudCodeApiClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICloudCodeService>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_Configuration_Public_Abstract_Virtual_New_get_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICloudCodeService>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_set_Configuration_Public_Abstract_Virtual_New_set_Void_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICloudCodeService>.NativeClassPtr, 100663458);
        }

        /// <summary>Constructor for internal usage only.</summary>
        public ICloudCodeService(System.IntPtr pointer) : base(pointer) {
        }
    }
}
