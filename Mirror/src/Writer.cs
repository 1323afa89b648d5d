/*
 * Exposes Mirror's generic Writer<T> from the IL2CPP runtime, whose static write delegate
 * serializes a T into a NetworkWriter. Each T gets its own static constructor, which builds the
 * closed native class Writer`1 over T, initializes it, and resolves the write field handle. The
 * write property then reads and replaces that per-T static delegate in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public abstract class Writer<T> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_write;

    static Writer()
    {
        // Looks up the open native Writer`1 class, closes it over the IL2CPP type of T with
        // MakeGenericType, and stores the resulting native class pointer for this T.
        Il2CppClassPointerStore<Writer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Writer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the closed class's static initializer so the write field holds its initial value
        // before first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Writer<T>>.NativeClassPtr);
        NativeFieldInfoPtr_write = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Writer<T>>.NativeClassPtr, "write");
    }

    public Writer(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Action<NetworkWriter, T> write
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(Writer<T>.NativeFieldInfoPtr_write, &value);
            // A zero field value maps to null; otherwise the pool wraps the native delegate.
            return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<NetworkWriter, T>>(value) : null;
        }
        set
        {
            // Stores the delegate's native pointer, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_write, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
