using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UnityStandardAssets.CrossPlatformInput;

public class InputAxisScrollbar : UnityEngine.MonoBehaviour
{
    public unsafe string axis
    {
        get
        {
            // Reads the field's byte offset from the cached native field handle, adds it to this
            // object's native address, reads the string pointer stored there and converts it to a
            // managed string.
            var il2CppPtr = NativeFieldInfoPtr_axis;
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)il2CppPtr)));
        }
        set
        {
            var il2CppPtr = NativeFieldInfoPtr_axis;

            var offset = (int)IL2CPP.il2cpp_field_get_offset((System.IntPtr)il2CppPtr);
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the runtime's write
            // barrier, so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + offset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(15543)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Runs the native Update on this object's native instance with no arguments; a native
        // exception is rethrown as a managed one by the next call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(67)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputAxisScrollbar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAxisScrollbar>.NativeClassPtr))
    {
        // The base pointer constructor has already wrapped a freshly allocated native object, and
        // the native constructor now initializes it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or initializing
    /// anything.
    /// </summary>
    public InputAxisScrollbar(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native handles are filled once by the static constructor, and every instance member depends
    /// on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_axis;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static InputAxisScrollbar()
    {
        Il2CppClassPointerStore<InputAxisScrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.CrossPlatformInput", "InputAxisScrollbar");
        // The class pointer must be resolved and initialized before its field and methods are
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxisScrollbar>.NativeClassPtr);
        InputAxisScrollbar.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisScrollbar>.NativeClassPtr, "axis");
        // Methods are found by metadata token, not by name.
        InputAxisScrollbar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisScrollbar>.NativeClassPtr, 100670494);
        InputAxisScrollbar.NativeMethodInfoPtr_HandleInput_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisScrollbar>.NativeClassPtr, 100670495);
        InputAxisScrollbar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisScrollbar>.NativeClassPtr, 100670496);
    }
}
