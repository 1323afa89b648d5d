/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class
 * pointer, initializes the class, and caches handles for its static IsPlaying field and its Init
 * method. Init and the IsPlaying getter both go through those cached handles.
 */
namespace Unity.Services.Leaderboards.Internal.Scheduler {
    public abstract class EngineStateHelper : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_IsPlaying;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035316, XrefRangeEnd = 1035322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Init() {
            nint VirtualInvokeData;
            nint* ptr = null;
            // The method is static and takes no parameters, so a null instance (0) and a null
            // argument array are passed.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EngineStateHelper.NativeMethodInfoPtr_Init_Public_Static_Void_0, 0, (void**)ptr, out VirtualInvokeData);
            // Any exception raised natively is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeData);
        }

        static EngineStateHelper() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Scheduler", "EngineStateHelper");
            // The class is initialized before the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr);
            EngineStateHelper.NativeFieldInfoPtr_IsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, "IsPlaying");
            // The method is resolved by metadata token, not by name.
            EngineStateHelper.NativeMethodInfoPtr_Init_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, 100663624);
        }

        public EngineStateHelper(nint pointer) : base(pointer) {
        }

        public unsafe static bool IsPlaying {
            get {
                bool result;
                // The field's current native value is written into the local through its address,
                // so each read is fresh.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EngineStateHelper.NativeFieldInfoPtr_IsPlaying, &result);
                return result;
            }
        }
    }
}
