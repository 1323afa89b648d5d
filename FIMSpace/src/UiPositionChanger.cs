/*
 * Exposes a native IL2CPP UiPositionChanger object to managed code as a Unity MonoBehaviour proxy
 * that holds only a pointer to the native instance. The static constructor resolves the native
 * class, its four fields and its three methods once, and every property and call afterwards relies
 * on those cached handles. Properties read and write native memory directly at the offset the
 * runtime reports for each field, and object references pass through the object pool. Start,
 * Update and the parameterless constructor forward to the native method bodies through
 * il2cpp_runtime_invoke. No managed copy of any field is kept, so every wrapper for the same
 * pointer sees the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UiPositionChanger : MonoBehaviour
{
    public unsafe GamepadManager gamepadManager
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset the runtime
            // reports for this field handle; for example, an object at 4096 with an offset of 24
            // reads the slot at 4120.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_gamepadManager));
            // The slot holds a raw native reference, and a zero pointer means the field is unset.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GamepadManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the non-zero native pointer to a managed
                // GamepadManager wrapper.
                result = Il2CppObjectPool.Get<GamepadManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
            // the native garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_gamepadManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float initialy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_initialy));
            // initialy is a float value type, so it is read straight from the slot, with no pool
            // lookup and no null case.
            return *(float*)intPtr;
        }
        // A float holds no reference, so it is written in place without a write barrier.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_initialy)) = value;
        }
    }

    /// <summary>
    /// targety uses the same in-place float access as initialy.
    /// </summary>
    public unsafe float targety
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_targety));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_targety)) = value;
        }
    }

    public unsafe RectTransform rectTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_rectTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a RectTransform, and a zero pointer gives null,
                // as in gamepadManager.
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiPositionChanger.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431060, XrefRangeEnd = 431067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Fails early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Start takes no arguments, so the argument pointer is null, and a native exception comes
        // back through the out pointer instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiPositionChanger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception; without this call, native
        // failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431067, XrefRangeEnd = 431073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Update is forwarded in the same way as Start, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiPositionChanger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiPositionChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UiPositionChanger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UiPositionChanger()
    {
        // Resolves the native class by assembly, empty namespace and name; every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiPositionChanger");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr);
        // Field handles are looked up by name, and the properties read their offsets on each
        // access.
        UiPositionChanger.NativeFieldInfoPtr_gamepadManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr, "gamepadManager");
        UiPositionChanger.NativeFieldInfoPtr_initialy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr, "initialy");
        UiPositionChanger.NativeFieldInfoPtr_targety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr, "targety");
        UiPositionChanger.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr, "rectTransform");
        // Method handles are looked up by the token numbers given here, and each one is used only
        // by its matching forwarding method.
        UiPositionChanger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr, 100669486);
        UiPositionChanger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr, 100669487);
        UiPositionChanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPositionChanger>.NativeClassPtr, 100669488);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public UiPositionChanger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read-only after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gamepadManager;

    private static readonly IntPtr NativeFieldInfoPtr_initialy;

    private static readonly IntPtr NativeFieldInfoPtr_targety;

    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
