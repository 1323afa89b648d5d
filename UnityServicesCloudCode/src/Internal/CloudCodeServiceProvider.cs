/*
 * Exposes a managed proxy for a native IL2CPP class: each member passes its object handles as raw
 * pointers to the matching native method through il2cpp_runtime_invoke. The static constructor has
 * to run first, because it resolves the class pointer and the three method handles that Register,
 * Initialize and the constructor read. Initialize sends the registry handle and wraps the native
 * Task it gets back. Register is a static call with no instance. After each call, a native
 * exception returned through the out pointer is rethrown on the managed side.
 */
#pragma warning disable CS0109

namespace Unity.Services.CloudCode.Internal {
    public unsafe class CloudCodeServiceProvider : Il2CppSystem.Object {
        /// <summary>
        /// Return: <see cref="Il2CppSystem.Threading.Tasks.Task"/>.
        /// Parameter "registry": <see cref="Unity.Services.Core.Internal.CoreRegistry"/>.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085498, XrefRangeEnd = 1085538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Threading.Tasks.Task Initialize(Unity.Services.Core.Internal.CoreRegistry registry) {
            nint il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot for each native parameter; the stack buffer only has to
            // outlive the invoke call below.
            nint* __args = stackalloc nint[1];
            // Uses the plain conversion rather than the NotNull variant, so a null registry is
            // passed on as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(registry);
            nint exc;
            // Calls the native method directly by its cached handle, with no virtual lookup; exc
            // receives any native exception thrown.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Turns a non-zero exc into a managed exception, so the return value is only read
            // after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint returnPtr = returnValue;
            // A zero pointer maps to null; otherwise the object pool hands back a managed Task
            // wrapper for the native object.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnPtr);
        }

        /// <summary>
        /// Native method handle that the static constructor fills in; it stays zero until that
        /// constructor runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085486, XrefRangeEnd = 1085498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register() {
            nint exc;
            // The target pointer is zero and no argument array is passed, because the native
            // method is static and takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Internal_Static_Void_0, System.IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Internal_Static_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(3745)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CloudCodeServiceProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeServiceProvider>.NativeClassPtr)) {
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CloudCodeServiceProvider() {
            // Resolves the native class by assembly, namespace and type name; every handle below
            // depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeServiceProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal", "CloudCodeServiceProvider");
            // Runs the native class initializer before any method handle is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeServiceProvider>.NativeClassPtr);
            // Each method handle is fetched by metadata token from the resolved class, and each
            // member above reads its own field.
            NativeMethodInfoPtr_Register_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeServiceProvider>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeServiceProvider>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudCodeServiceProvider>.NativeClassPtr, 100663461);
        }

        /// <summary>Constructor for internal usage only.</summary>
        public CloudCodeServiceProvider(System.IntPtr pointer) : base(pointer) {
        }
    }
}
