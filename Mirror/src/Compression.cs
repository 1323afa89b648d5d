/*
 * Gives managed code access to the native Mirror Compression class through Il2CppInterop. The
 * static constructor finds the class, runs its native initialiser, then resolves three static
 * field handles and eighteen method handles, and every later call depends on those handles. The
 * two public methods, DecompressVarUInt and DecompressVarInt, each pass a NetworkReader's native
 * pointer to il2cpp_runtime_invoke, rethrow any native exception, and unbox the 64-bit result. The
 * three read-only properties copy static field values out of native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public abstract class Compression : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for three native static fields; the properties at the end of the class read
    /// through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_QuaternionMinRange;

    private static readonly IntPtr NativeFieldInfoPtr_QuaternionMaxRange;

    private static readonly IntPtr NativeFieldInfoPtr_TenBitsMax;

    /// <summary>
    /// Method handles looked up by metadata token; the handle passed to il2cpp_runtime_invoke
    /// selects which native method runs, so each wrapper must use the handle whose encoded
    /// signature matches its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ScaleToLong_Public_Static_Boolean_Single_Single_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleToLong_Public_Static_Boolean_Vector3_Single_byref_Int64_byref_Int64_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleToLong_Public_Static_Boolean_Vector3_Single_byref_Vector3Long_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleToFloat_Public_Static_Single_Int64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleToFloat_Public_Static_Vector3_Int64_Int64_Int64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleToFloat_Public_Static_Vector3_Vector3Long_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleFloatToUShort_Public_Static_UInt16_Single_Single_Single_UInt16_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaleUShortToFloat_Public_Static_Single_UInt16_UInt16_UInt16_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LargestAbsoluteComponentIndex_Public_Static_Int32_Vector4_byref_Single_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompressQuaternion_Public_Static_UInt32_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuaternionNormalizeSafe_Private_Static_Quaternion_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecompressQuaternion_Public_Static_Quaternion_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_VarUIntSize_Public_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_VarIntSize_Public_Static_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompressVarUInt_Public_Static_Void_NetworkWriter_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompressVarInt_Public_Static_Void_NetworkWriter_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecompressVarUInt_Public_Static_UInt64_NetworkReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecompressVarInt_Public_Static_Int64_NetworkReader_0;

    /// <summary>
    /// Reads a variable-length unsigned integer by calling the native method; the decoding itself
    /// happens on the native side, and this wrapper only marshals the argument and the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 993501, RefRangeEnd = 993515, XrefRangeStart = 993490, XrefRangeEnd = 993501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14)]
    public unsafe static ulong DecompressVarUInt(NetworkReader reader)
    {
        // Filled by il2cpp_runtime_invoke with a native exception pointer when the call throws.
        IntPtr exc = default(IntPtr);
        // Argument array for the native call: one slot holding the reader's native object pointer,
        // allocated on the stack so nothing has to be freed afterwards.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader)
        };
        // IntPtr.Zero as the instance marks a static call; the return value comes back as a boxed
        // native object.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompressVarUInt_Public_Static_UInt64_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a captured native exception into a managed throw before the result is touched,
        // because a failed call gives no valid box to unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the 8-byte payload inside the box, which is then
        // read as a ulong.
        return *(ulong*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Follows the same marshalling path as DecompressVarUInt; only the method handle differs, and
    /// the unboxed payload is read as a signed long.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993515, XrefRangeEnd = 993516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static long DecompressVarInt(NetworkReader reader)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader)
        };
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompressVarInt_Public_Static_Int64_NetworkReader_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(val);
    }

    static Compression()
    {
        // Must come first: every later field and method lookup takes this class pointer as its
        // scope.
        Il2CppClassPointerStore<Compression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Compression");
        // Runs the native static initialiser so that static fields such as QuaternionMinRange hold
        // their values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Compression>.NativeClassPtr);
        // Field handles are looked up by name, while the method handles after them use metadata
        // tokens.
        NativeFieldInfoPtr_QuaternionMinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compression>.NativeClassPtr, "QuaternionMinRange");
        NativeFieldInfoPtr_QuaternionMaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compression>.NativeClassPtr, "QuaternionMaxRange");
        NativeFieldInfoPtr_TenBitsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compression>.NativeClassPtr, "TenBitsMax");
        NativeMethodInfoPtr_ScaleToLong_Public_Static_Boolean_Single_Single_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_ScaleToLong_Public_Static_Boolean_Vector3_Single_byref_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_ScaleToLong_Public_Static_Boolean_Vector3_Single_byref_Vector3Long_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_ScaleToFloat_Public_Static_Single_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_ScaleToFloat_Public_Static_Vector3_Int64_Int64_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_ScaleToFloat_Public_Static_Vector3_Vector3Long_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_ScaleFloatToUShort_Public_Static_UInt16_Single_Single_Single_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_ScaleUShortToFloat_Public_Static_Single_UInt16_UInt16_UInt16_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_LargestAbsoluteComponentIndex_Public_Static_Int32_Vector4_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_CompressQuaternion_Public_Static_UInt32_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr_QuaternionNormalizeSafe_Private_Static_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_DecompressQuaternion_Public_Static_Quaternion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_VarUIntSize_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_VarIntSize_Public_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_CompressVarUInt_Public_Static_Void_NetworkWriter_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_CompressVarInt_Public_Static_Void_NetworkWriter_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_DecompressVarUInt_Public_Static_UInt64_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_DecompressVarInt_Public_Static_Int64_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compression>.NativeClassPtr, 100664311);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not allocate one.
    /// </summary>
    public Compression(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read copies the current native static value into a local, so the caller gets a
    /// snapshot, not a live reference.
    /// </summary>
    public unsafe static float QuaternionMinRange
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuaternionMinRange, &result);
            return result;
        }
    }

    public unsafe static float QuaternionMaxRange
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuaternionMaxRange, &result);
            return result;
        }
    }

    public unsafe static ushort TenBitsMax
    {
        get
        {
            // il2cpp_field_static_get_value writes as many bytes as the field's type holds, so the
            // local's type must match: ushort here, float for the two range properties.
            ushort result = default(ushort);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenBitsMax, &result);
            return result;
        }
    }
}
