/*
 * Exposes a Mirror NetworkWriter object that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its static initialization,
 * and looks up field handles by name and method handles by metadata token. Instance methods pass
 * these handles and the wrapped object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception, while the properties read and write fields directly at their native offsets. Generic
 * native methods need one instantiation per type argument, which the nested generic classes build
 * once and cache. Returned native objects are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror;

public class NetworkWriter : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor from the native field names; accessors use
    /// them to find instance offsets or to read static values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxStringLength;

    private static readonly nint NativeFieldInfoPtr_DefaultCapacity;

    private static readonly nint NativeFieldInfoPtr_buffer;

    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeFieldInfoPtr_encoding;

    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens; each is passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureCapacity_Internal_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ToArraySegment_Public_ArraySegment_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ArraySegment_1_Byte_NetworkWriter_0;

    private static readonly nint NativeMethodInfoPtr_WriteBlittable_Internal_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_WriteBlittableNullable_Internal_Void_Nullable_1_T_0;

    private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Boolean_ptr_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Capacity
    {
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 70536, RefRangeEnd = 70603, XrefRangeStart = 70536, XrefRangeEnd = 70603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call is made only for its null check on the
            // wrapped object, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            // The native Int32 result comes back boxed in num, and any thrown native exception is
            // returned through value instead of propagating.
            nint num = IL2CPP.il2cpp_runtime_invoke(NetworkWriter.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Turns a non-zero exception pointer into a managed exception before the boxed result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing gives a pointer to the raw Int32 inside the box, which is dereferenced to
            // read it.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Runs the native Reset on this writer; it takes no arguments and returns nothing, so only the
    /// exception pointer is checked.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 756319, RefRangeEnd = 756333, XrefRangeStart = 756319, XrefRangeEnd = 756333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NetworkWriter.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 989058, RefRangeEnd = 989060, XrefRangeStart = 989054, XrefRangeEnd = 989058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ToArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint num = IL2CPP.il2cpp_runtime_invoke(NetworkWriter.NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero result maps to null; otherwise the pool returns a wrapper for the native byte
        // array.
        return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989060, XrefRangeEnd = 989063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ArraySegment<byte> ToArraySegment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint num = IL2CPP.il2cpp_runtime_invoke(NetworkWriter.NativeMethodInfoPtr_ToArraySegment_Public_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // ArraySegment<byte> is a value type, so the invoke returns it boxed and the wrapper is
        // built from that boxed pointer.
        return new Il2CppSystem.ArraySegment<byte>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989063, XrefRangeEnd = 989066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator Il2CppSystem.ArraySegment<byte>(NetworkWriter w)
    {
        // The argument block holds one pointer per native parameter, here the writer being
        // converted.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(w);
        // The operator is static, so zero is passed as the instance; Il2CppObjectBaseToPtr rather
        // than the NotNull form lets a null w go through as a zero pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(NetworkWriter.NativeMethodInfoPtr_op_Implicit_Public_Static_ArraySegment_1_Byte_NetworkWriter_0, 0, (void**)args, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return new Il2CppSystem.ArraySegment<byte>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989108, XrefRangeEnd = 989112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteBlittableNullable<T>(Il2CppSystem.Nullable<T> value) where T : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type arguments are passed as pointers to their raw data, so the boxed Nullable is
        // unboxed and its data pointer stored in the argument block.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // The method handle comes from the nested per-T store, which instantiates the generic
        // native method for this T on first use.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WriteBlittableNullable_Internal_Void_Nullable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var value2);
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989183, XrefRangeEnd = 989201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // The virtual method is resolved against the object's actual native class, so an override
        // in a native subclass runs instead of the base method.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkWriter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 989209, RefRangeEnd = 989217, XrefRangeStart = 989201, XrefRangeEnd = 989209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkWriter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr))
    {
        // After the pointer constructor has allocated a blank native object, this invokes the
        // native parameterless constructor so its fields are initialized; skipping it would leave
        // them at their default values.
        IL2CPP.il2cpp_runtime_invoke(NetworkWriter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static NetworkWriter()
    {
        // The class pointer must be stored first, because every handle lookup below and every
        // generic store is resolved against it.
        Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkWriter");
        // Runs the native static initializer so static fields such as MaxStringLength and
        // DefaultCapacity hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr);
        // Fields are resolved by name; a name that does not exist in the native class leaves the
        // handle unusable for later reads.
        NetworkWriter.NativeFieldInfoPtr_MaxStringLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, "MaxStringLength");
        NetworkWriter.NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, "DefaultCapacity");
        NetworkWriter.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, "buffer");
        NetworkWriter.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, "Position");
        NetworkWriter.NativeFieldInfoPtr_encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, "encoding");
        // Methods are resolved by their metadata tokens within the class, which also covers
        // overloads such as the two WriteBytes variants that share a name.
        NetworkWriter.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664010);
        NetworkWriter.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664011);
        NetworkWriter.NativeMethodInfoPtr_EnsureCapacity_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664012);
        NetworkWriter.NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664013);
        NetworkWriter.NativeMethodInfoPtr_ToArraySegment_Public_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664014);
        NetworkWriter.NativeMethodInfoPtr_op_Implicit_Public_Static_ArraySegment_1_Byte_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664015);
        NetworkWriter.NativeMethodInfoPtr_WriteBlittable_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664016);
        NetworkWriter.NativeMethodInfoPtr_WriteBlittableNullable_Internal_Void_Nullable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664017);
        NetworkWriter.NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664018);
        NetworkWriter.NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664019);
        NetworkWriter.NativeMethodInfoPtr_WriteBytes_Public_Boolean_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664020);
        NetworkWriter.NativeMethodInfoPtr_Write_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664021);
        NetworkWriter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664022);
        NetworkWriter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr, 100664023);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pool and the
    /// parameterless constructor both create wrappers through this path.
    /// </summary>
    public NetworkWriter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field into a local by copying its bytes; the local's type must match
    /// the native field's width, here two bytes.
    /// </summary>
    public static unsafe ushort MaxStringLength
    {
        get
        {
            ushort value;
            IL2CPP.il2cpp_field_static_get_value(NetworkWriter.NativeFieldInfoPtr_MaxStringLength, &value);
            return value;
        }
    }

    /// <summary>
    /// Same static read as MaxStringLength, copying a four-byte Int32.
    /// </summary>
    public static unsafe int DefaultCapacity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NetworkWriter.NativeFieldInfoPtr_DefaultCapacity, &value);
            return value;
        }
    }

    public unsafe Il2CppStructArray<byte> buffer
    {
        get
        {
            // The field's address is the object base pointer plus the offset the runtime reports
            // for the field handle.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkWriter.NativeFieldInfoPtr_buffer));
            nint num2 = *(nint*)num;
            // The slot holds a reference to a native byte array; zero maps to null.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector tracks the
            // new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NetworkWriter.NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Position
    {
        get
        {
            // Position is a plain Int32 in the object, read directly from its computed address.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkWriter.NativeFieldInfoPtr_Position));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkWriter.NativeFieldInfoPtr_Position)) = value;
        }
    }

    public unsafe Il2CppSystem.Text.UTF8Encoding encoding
    {
        get
        {
            // Same offset pattern as buffer, reading the reference to the native UTF8Encoding.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkWriter.NativeFieldInfoPtr_encoding));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Text.UTF8Encoding>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as buffer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NetworkWriter.NativeFieldInfoPtr_encoding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_WriteBlittable_Internal_Void_T_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the open generic method, closes it over the IL2CPP type
        /// of T with MakeGenericMethod, and converts it back to a native method pointer; the static
        /// initializer runs once per T, so later calls reuse it.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkWriter.NativeMethodInfoPtr_WriteBlittable_Internal_Void_T_0, Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_WriteBlittableNullable_Internal_Void_Nullable_1_T_0<T>
    {
        /// <summary>
        /// Same per-T instantiation as the store above, for the Nullable writer that
        /// WriteBlittableNullable invokes.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkWriter.NativeMethodInfoPtr_WriteBlittableNullable_Internal_Void_Nullable_1_T_0, Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Write_Public_Void_T_0<T>
    {
        /// <summary>
        /// Same per-T instantiation, for the generic Write method.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkWriter.NativeMethodInfoPtr_Write_Public_Void_T_0, Il2CppClassPointerStore<NetworkWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
