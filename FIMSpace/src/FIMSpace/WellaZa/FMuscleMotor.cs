/*
 * Managed proxies for three native classes in the game's Assembly-CSharp image: a base motor and
 * two subclasses, one for floats and one for angles. Each class's static constructor finds its
 * native class by assembly, namespace and name, runs the class initializer, and caches field and
 * method handles. Every member later depends on those cached handles. Field properties read and
 * write floats straight into native object memory at the field's offset. Method wrappers call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result.
 */
namespace FIMSpace.WellaZa;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
/// <summary>
/// Wraps a native object pointer; all state lives in native memory, so the proxy stores nothing but
/// the pointer handed to base(pointer).
/// </summary>
public class FMuscle_Motor : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them, and each property passes
    /// its handle to il2cpp_field_get_offset to find the float inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OutValue_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_proceduralValue;

    private static readonly nint NativeFieldInfoPtr_dampingAcceleration;

    private static readonly nint NativeFieldInfoPtr_dynamicAcceleration;

    private static readonly nint NativeFieldInfoPtr_accelerationSign;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OutValue_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_OutValue_Protected_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsWorking_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Push_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Single_0;

    /// <summary>
    /// This handle is the base abstract declaration; each subclass caches its own handle for its
    /// GetDiff override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDiff_Protected_Abstract_Virtual_New_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OverrideValue_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OffsetValue_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Goes through the native getter, so any logic in that getter runs; _OutValue_k__BackingField
    /// below reads the field memory without a call.
    /// </summary>
    public unsafe float OutValue
    {
        [CallerCount(0)]
        get
        {
            // Throws at once if the wrapper holds no native pointer, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The result comes back boxed, and intPtr receives a native exception pointer or zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Motor.NativeMethodInfoPtr_get_OutValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before unboxing, because after a native exception there is no valid boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the float inside the boxed object, which
            // is then dereferenced.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox pattern as OutValue, read as a bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsWorking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Motor.NativeMethodInfoPtr_IsWorking_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// this(...) first allocates an uninitialized native object from the class pointer and wraps
    /// it; only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(3745)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMuscle_Motor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The native exception pointer is checked next; a failing native constructor surfaces as a
        // managed exception from new.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Motor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The class pointer must be stored first, because the initializer call and every lookup below
    /// take it as input.
    /// </summary>
    static FMuscle_Motor()
    {
        Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.WellaZa", "FMuscle_Motor");
        // Runs the native static initializer so native statics are ready before any member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr);
        // Field lookups are by exact native name; a name that does not match yields no usable
        // handle, and the properties would then compute a wrong address.
        FMuscle_Motor.NativeFieldInfoPtr__OutValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, "<OutValue>k__BackingField");
        FMuscle_Motor.NativeFieldInfoPtr_proceduralValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, "proceduralValue");
        FMuscle_Motor.NativeFieldInfoPtr_dampingAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, "dampingAcceleration");
        FMuscle_Motor.NativeFieldInfoPtr_dynamicAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, "dynamicAcceleration");
        FMuscle_Motor.NativeFieldInfoPtr_accelerationSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, "accelerationSign");
        // Methods are found by metadata token, which identifies one method in the assembly's
        // metadata, so these numbers only fit the assembly they were taken from.
        FMuscle_Motor.NativeMethodInfoPtr_get_OutValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669826);
        FMuscle_Motor.NativeMethodInfoPtr_set_OutValue_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669827);
        FMuscle_Motor.NativeMethodInfoPtr_IsWorking_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669828);
        FMuscle_Motor.NativeMethodInfoPtr_Push_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669829);
        FMuscle_Motor.NativeMethodInfoPtr_Initialize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669830);
        FMuscle_Motor.NativeMethodInfoPtr_GetDiff_Protected_Abstract_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669831);
        FMuscle_Motor.NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669832);
        FMuscle_Motor.NativeMethodInfoPtr_OverrideValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669833);
        FMuscle_Motor.NativeMethodInfoPtr_OffsetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669834);
        FMuscle_Motor.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Motor>.NativeClassPtr, 100669835);
    }

    //Constructors
    public FMuscle_Motor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the backing float directly from the object address plus the field offset, with no
    /// native call and no exception check. For example, with an offset of 16 the float sits 16
    /// bytes past the object start.
    /// </summary>
    public unsafe float _OutValue_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr__OutValue_k__BackingField));
            return *(float*)(IntPtr)value;
        }
        // Writes straight to memory, bypassing the protected native setter and any logic it has.
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr__OutValue_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as the backing field property; the handle resolved for
    /// proceduralValue picks the offset.
    /// </summary>
    public unsafe float proceduralValue
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_proceduralValue));
            return *(float*)(IntPtr)value;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_proceduralValue)) = value;
        }
    }

    /// <summary>
    /// Direct float read and write at the offset of the native dampingAcceleration field.
    /// </summary>
    public unsafe float dampingAcceleration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_dampingAcceleration));
            return *(float*)(IntPtr)value;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_dampingAcceleration)) = value;
        }
    }

    /// <summary>
    /// Direct float read and write at the offset of the native dynamicAcceleration field.
    /// </summary>
    public unsafe float dynamicAcceleration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_dynamicAcceleration));
            return *(float*)(IntPtr)value;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_dynamicAcceleration)) = value;
        }
    }

    /// <summary>
    /// Stored as a float even though the name suggests a sign, so callers read and write it as a
    /// float.
    /// </summary>
    public unsafe float accelerationSign
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_accelerationSign));
            return *(float*)(IntPtr)value;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMuscle_Motor.NativeFieldInfoPtr_accelerationSign)) = value;
        }
    }
}

/// <summary>
/// Inherits every field property and wrapper from the base and adds only its own GetDiff override
/// handle and public constructor handle.
/// </summary>
public class FMuscle_Float : FMuscle_Motor
{
    private static readonly nint NativeMethodInfoPtr_GetDiff_Protected_Virtual_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation uses this class's pointer, and the chain runs through the IntPtr constructors, so
    /// only this class's native constructor is invoked, not the base parameterless wrapper.
    /// </summary>
    [CallerCount(3745)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMuscle_Float() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMuscle_Float>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Float.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Fills this class's pointer store, separate from the base class's store, then resolves the
    /// two handles this class declares.
    /// </summary>
    static FMuscle_Float()
    {
        Il2CppClassPointerStore<FMuscle_Float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.WellaZa", "FMuscle_Float");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMuscle_Float>.NativeClassPtr);
        // Kept apart from the base's abstract GetDiff handle, since the override is a distinct
        // native method.
        FMuscle_Float.NativeMethodInfoPtr_GetDiff_Protected_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Float>.NativeClassPtr, 100669836);
        FMuscle_Float.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Float>.NativeClassPtr, 100669837);
    }

    //Constructors
    public FMuscle_Float(IntPtr pointer) : base(pointer)
    {
    }
}
/// <summary>
/// Same shape as FMuscle_Float but bound to the FMuscle_Angle native class and its own tokens.
/// </summary>
public class FMuscle_Angle : FMuscle_Motor
{
    private static readonly nint NativeMethodInfoPtr_GetDiff_Protected_Virtual_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native FMuscle_Angle object, then runs its public native constructor; a native
    /// exception is rethrown as managed.
    /// </summary>
    [CallerCount(3745)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMuscle_Angle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMuscle_Angle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMuscle_Angle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The class pointer has to be set before initialization and the token lookups, which read it.
    /// </summary>
    static FMuscle_Angle()
    {
        Il2CppClassPointerStore<FMuscle_Angle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.WellaZa", "FMuscle_Angle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMuscle_Angle>.NativeClassPtr);
        FMuscle_Angle.NativeMethodInfoPtr_GetDiff_Protected_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Angle>.NativeClassPtr, 100669838);
        FMuscle_Angle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMuscle_Angle>.NativeClassPtr, 100669839);
    }

    //Constructors
    public FMuscle_Angle(IntPtr pointer) : base(pointer)
    {
    }
}
