/*
 * Exposes the native Mirror NetworkWriterPool's static members to managed code. A static
 * constructor resolves the native class and runs its class initializer. It then caches handles for
 * the Pool field and the Count, Get and Return methods, and every member forwards to the native
 * runtime through those handles. Each call is static, so no instance pointer is passed, and a
 * native exception is rethrown in managed code right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public abstract unsafe partial class NetworkWriterPool : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Pool;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_NetworkWriterPooled_0;
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_Void_NetworkWriterPooled_0;

    static NetworkWriterPool()
    {
        // The class pointer must be set before the field and method lookups below, because each of
        // them searches inside this class.
        Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkWriterPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr);
        NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, "Pool");
        NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_Get_Public_Static_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_Return_Public_Static_Void_NetworkWriterPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPool>.NativeClassPtr, 100664096);
    }

    public NetworkWriterPool(IntPtr pointer) : base(pointer)
    {
    }

    public static int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991098, XrefRangeEnd = 991106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            // This is a static native call: the instance is zero and no arguments are passed. The
            // int result comes back as a boxed object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing gives a pointer to the raw value inside the boxed object, which is then
            // read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public static Pool<NetworkWriterPooled> Pool
    {
        get
        {
            IntPtr value;
            // Copies the static field's object pointer into value. A zero pointer maps to null
            // instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pool, &value);
            IntPtr readPtr = value;
            return readPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Pool<NetworkWriterPooled>>(readPtr);
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field, not the
            // managed wrapper itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(826)]
    [CachedScanResults(RefRangeStart = 991114, RefRangeEnd = 991940, XrefRangeStart = 991106, XrefRangeEnd = 991114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static NetworkWriterPooled Get()
    {
        var il2cppException = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_NetworkWriterPooled_0, IntPtr.Zero, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var returnPtr = intPtr;
        return returnPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<NetworkWriterPooled>(returnPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991940, XrefRangeEnd = 991971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Return(NetworkWriterPooled writer)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument is
        // passed as its native object pointer, so a single slot holds the writer.
        var intPtr2 = stackalloc IntPtr[1];
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        var il2cppException = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Static_Void_NetworkWriterPooled_0, IntPtr.Zero, (void**)intPtr2, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
