/*
 * Exposes a native IL2CPP MonoBehaviour to managed C# by reading and writing its fields directly
 * in native memory and by forwarding calls into the runtime. The static constructor runs first and
 * resolves the class pointer, one handle per field and one handle per method. Each property adds
 * the field's runtime offset to the object's native address to reach the field's slot. Reference
 * fields are read through Il2CppObjectPool and written through the GC write barrier, while float
 * and Vector3 fields are copied in place. Awake and the parameterless constructor call the native
 * methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WheelScoreDisplay : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor, which looks up each field by name.
    /// il2cpp_field_get_offset turns a handle into a byte offset from the start of the native
    /// object, and the accessors ask for that offset on every access rather than keeping it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerStats;

    private static readonly IntPtr NativeFieldInfoPtr_tensWheel;

    private static readonly IntPtr NativeFieldInfoPtr_onesWheel;

    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_onesAngles;

    private static readonly IntPtr NativeFieldInfoPtr_tensAngles;

    private static readonly IntPtr NativeFieldInfoPtr_tensBaseEuler;

    private static readonly IntPtr NativeFieldInfoPtr_onesBaseEuler;

    private static readonly IntPtr NativeFieldInfoPtr_tensCurrentX;

    private static readonly IntPtr NativeFieldInfoPtr_onesCurrentX;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; Awake and the
    /// constructor below pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpinPoint_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTensWheel_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateOnesWheel_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerStats playerStats
    {
        get
        {
            // The object's native address plus the field offset gives the address of the slot
            // holding the reference, and that slot is read as a raw pointer.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStats));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means the native field is unset and is returned as null; otherwise
            // the pool supplies a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerStats>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector is told about the new reference this object
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
    
    /// <summary>
    /// Same read and write pattern as playerStats, applied to a Transform field.
    /// </summary>
    public unsafe Transform tensWheel
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensWheel));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
    
    public unsafe Transform onesWheel
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesWheel));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
    
    public unsafe float rotationSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
            // This is a value-type field, so the bytes at the offset are reinterpreted as a float
            // with no wrapper or pool involved.
            return *(float*)(void*)num;
        }
        // Writes the float straight into the object; no write barrier is used because no object
        // reference is stored.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
        }
	}
    
    /// <summary>
    /// Holds a reference to a native float array and is handled like the object fields: a zero
    /// pointer reads as null, and assignment goes through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> onesAngles
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesAngles));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesAngles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
    
    public unsafe Il2CppStructArray<float> tensAngles
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensAngles));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensAngles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
    
    /// <summary>
    /// The Vector3 is copied by value out of the object's memory. Changing a component of the
    /// returned value leaves the field unchanged, so the whole Vector3 must be assigned back
    /// through the setter.
    /// </summary>
    public unsafe Vector3 tensBaseEuler
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensBaseEuler));
            return *(Vector3*)(void*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensBaseEuler)) = value;
        }
	}
    
    public unsafe Vector3 onesBaseEuler
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesBaseEuler));
            return *(Vector3*)(void*)num;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesBaseEuler)) = value;
        }
	}
    
    /// <summary>
    /// A float field read and written in place, the same way as rotationSpeed.
    /// </summary>
    public unsafe float tensCurrentX
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensCurrentX));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tensCurrentX)) = value;
        }
	}
    
    public unsafe float onesCurrentX
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesCurrentX));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onesCurrentX)) = value;
        }
	}
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431345, XrefRangeEnd = 431354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Awake on this object with no arguments. A native exception comes back
        // through the out parameter instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new allocates a native instance of this class, the pointer constructor wraps
    /// it, and then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431384, XrefRangeEnd = 431395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WheelScoreDisplay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before any property or method is used, because every offset lookup and every
    /// invoke depends on the handles set here.
    /// </summary>
    static WheelScoreDisplay()
    {
        // The class is found by assembly name, an empty namespace and the class name. It is stored
        // before the runtime class init and before the field and method lookups, since all of them
        // take it as input.
        Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WheelScoreDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr);
        // Each field is looked up by its exact native name, so these strings must match the field
        // names in the native class.
        NativeFieldInfoPtr_playerStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "playerStats");
        NativeFieldInfoPtr_tensWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "tensWheel");
        NativeFieldInfoPtr_onesWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "onesWheel");
        NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "rotationSpeed");
        NativeFieldInfoPtr_onesAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "onesAngles");
        NativeFieldInfoPtr_tensAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "tensAngles");
        NativeFieldInfoPtr_tensBaseEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "tensBaseEuler");
        NativeFieldInfoPtr_onesBaseEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "onesBaseEuler");
        NativeFieldInfoPtr_tensCurrentX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "tensCurrentX");
        NativeFieldInfoPtr_onesCurrentX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, "onesCurrentX");
        // Each method is resolved by metadata token, so these numbers must match the tokens in the
        // native assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, 100669523);
        NativeMethodInfoPtr_SetSpinPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, 100669524);
        NativeMethodInfoPtr_UpdateTensWheel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, 100669525);
        NativeMethodInfoPtr_UpdateOnesWheel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, 100669526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WheelScoreDisplay>.NativeClassPtr, 100669527);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor. The parameterless constructor also passes through here right after it
    /// allocates.
    /// </summary>
    public WheelScoreDisplay(IntPtr pointer)
        : base(pointer)
    {
    }
}
