/*
 * Binds managed code to the native Mirror DeltaCompression class. The static constructor finds the
 * class in Mirror.dll, runs its native initialiser, and resolves four method handles. These cover
 * Compress and Decompress, each in one form for a 64-bit integer and one for a Vector3Long. The
 * handles are stored in private static readonly fields, which are set once when the type is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public abstract class DeltaCompression : Il2CppSystem.Object
{
    /// <summary>
    /// The signature is part of each field name, so each overload of Compress and of Decompress
    /// gets its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_Void_NetworkWriter_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Int64_NetworkReader_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_Void_NetworkWriter_Vector3Long_Vector3Long_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Vector3Long_NetworkReader_Vector3Long_0;

    static DeltaCompression()
    {
        Il2CppClassPointerStore<DeltaCompression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "DeltaCompression");
        // Initialises the native class before its method handles are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeltaCompression>.NativeClassPtr);
        NativeMethodInfoPtr_Compress_Public_Static_Void_NetworkWriter_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaCompression>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_Decompress_Public_Static_Int64_NetworkReader_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaCompression>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_Compress_Public_Static_Void_NetworkWriter_Vector3Long_Vector3Long_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaCompression>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_Decompress_Public_Static_Vector3Long_NetworkReader_Vector3Long_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaCompression>.NativeClassPtr, 100664315);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not allocate one.
    /// </summary>
    public DeltaCompression(IntPtr pointer) : base(pointer)
    {
    }
}
