/*
 * Binds managed code to the native Mirror Mathd class in the IL2CPP runtime. When the type is
 * first touched, its static constructor finds the native class, runs that class's initializer, and
 * caches native method handles for four double-precision helpers: Clamp, Clamp01, InverseLerp and
 * LerpUnclamped. Instances exist only as wrappers around a native pointer.
 */
namespace Mirror
{
    public abstract class Mathd : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Double_Double_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InverseLerp_Public_Static_Double_Double_Double_Double_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Double_Double_Double_Double_0;

        /// <summary>
        /// The class pointer must be stored before the method lookups, because each lookup reads it
        /// back from Il2CppClassPointerStore.
        /// </summary>
        static Mathd()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Mathd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Mathd");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mathd>.NativeClassPtr);
            NativeMethodInfoPtr_Clamp_Public_Static_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_Clamp01_Public_Static_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_InverseLerp_Public_Static_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_LerpUnclamped_Public_Static_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Mathd>.NativeClassPtr, 100664331);
        }

        /// <summary>
        /// Wraps an existing native object; because the class is abstract, only a subclass can
        /// reach this constructor.
        /// </summary>
        public Mathd(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
