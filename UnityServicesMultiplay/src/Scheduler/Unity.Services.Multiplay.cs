/*
 * Exposes a native helper's static Init method and its static IsPlaying flag to managed code. The
 * static constructor resolves and initialises the native class and looks up the field and method
 * handles that both members rely on.
 */
namespace Unity.Services.Multiplay.Scheduler;

public abstract class EngineStateHelper : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_IsPlaying;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106638, XrefRangeEnd = 1106644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Init()
    {
        System.IntPtr exc;
        // Init is static, so the instance argument is IntPtr.Zero and no argument array is passed;
        // a native exception is rethrown on the next line.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, System.IntPtr.Zero, (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EngineStateHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Scheduler", "EngineStateHelper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr);
        NativeFieldInfoPtr_IsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, "IsPlaying");
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineStateHelper>.NativeClassPtr, 100663474);
    }

    public EngineStateHelper(System.IntPtr pointer) : base(pointer) {}

    public unsafe static bool IsPlaying
    {
        
        get
        {
            bool value;
            // Reads the static field's current value straight into the local without invoking any
            // native getter, so each access reflects the flag at that moment.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsPlaying, &value);
            return value;
        }
    }

}
