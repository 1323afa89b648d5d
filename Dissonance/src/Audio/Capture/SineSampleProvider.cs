/*
 * Wraps an existing native runtime object that produces sine samples, so managed code can read and
 * write its fields and call its property getters. The static constructor resolves the native class
 * once, then its field handles and its method handles. Each field accessor adds the
 * runtime-reported field offset to the object's native address and reads or writes memory there.
 * Each property getter instead calls the native getter through il2cpp_runtime_invoke and converts
 * the returned pointer.
 */
using System;
using NAudio.Wave;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Dissonance.Audio.Capture;

/// <summary>
/// The primary constructor only takes the address of a native object that already exists and
/// creates no new native object.
/// </summary>
public class SineSampleProvider(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    #region Field-access

    /// <summary>
    /// Each access goes straight to native memory at the object's address plus the field's offset,
    /// so a write is seen at once by native code reading the same field.
    /// </summary>
    public double _step
    {
        get
        {
            unsafe
            {
                // The offset is cast to int and added to a byte pointer, so the arithmetic is in
                // bytes. The pointer is then read as a double, which must match the native field's
                // type.
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__step));
            }
        }
        set
        {
            unsafe
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__step)) = value;
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__step;

    /// <summary>
    /// Has no setter. The value is copied out of native static storage on every read.
    /// </summary>
    public static double TwoPi
    {
        get
        {
            unsafe
            {
                double next;
                // The runtime writes the field's bytes to the local's address, so the local must
                // be as wide as the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoPi, &next);
                return next;
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TwoPi;

    /// <summary>
    /// Writing here changes the stored frequency without going through a native setter, whereas
    /// Frequency below calls the native getter.
    /// </summary>
    public float _Frequency_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;

    public WaveFormat _WaveFormat_k__BackingField
    {
        get
        {
            unsafe
            {
                // The field holds a reference to another native object, read as an address rather
                // than an inline value.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveFormat_k__BackingField));
                // A zero address becomes null. Any other address gets a managed wrapper from the
                // pool.
                return fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<WaveFormat>(fieldValue);
            }
        }
        set
        {
            unsafe
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier rather
                // than a raw pointer write, so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveFormat_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__WaveFormat_k__BackingField;

    public double _index
    {
        get
        {
            unsafe
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
            }
        }
        set
        {
            unsafe
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__index;

    #endregion
    #region Properties

    public unsafe float Frequency
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only checks that this wraps a native object before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed. A native exception comes back through the out pointer
            // instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any native exception is rethrown here, before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a value-type result boxed, so it is unboxed and read as a float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Single_0;

    /// <summary>
    /// Calls the native getter rather than reading the backing field, so any logic in that getter
    /// runs.
    /// </summary>
    public virtual unsafe WaveFormat WaveFormat
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveFormat_Public_Virtual_Final_New_get_WaveFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A reference result needs no unboxing. A zero pointer maps to null.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<WaveFormat>(intPtr3) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_WaveFormat_Public_Virtual_Final_New_get_WaveFormat_0;

    #endregion

    #region Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WaveFormat_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Single_Int32_Int32_0;
    #endregion

    static SineSampleProvider()
    {
        // The class pointer must be stored first, because every lookup below takes it.
        Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Capture", "SineSampleProvider");
        // Runs the native class's static initialisation, so static fields such as TwoPi hold their
        // values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr);
        // Field handles are found by name, which must match the native metadata exactly, including
        // the angle-bracketed backing-field names below.
        NativeFieldInfoPtr__step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, "_step");
        NativeFieldInfoPtr_TwoPi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, "TwoPi");
        NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, "<Frequency>k__BackingField");
        NativeFieldInfoPtr__WaveFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, "<WaveFormat>k__BackingField");
        NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, "_index");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_Frequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_get_WaveFormat_Public_Virtual_Final_New_get_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr__ctor_Public_Void_WaveFormat_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineSampleProvider>.NativeClassPtr, 100665478);
    }
}
