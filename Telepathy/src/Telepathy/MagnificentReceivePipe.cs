/*
 * Gives managed code access to a native IL2CPP receive-pipe object and its nested types by
 * resolving runtime handles once and routing each access through them. Each static constructor
 * finds its class, runs the native class initializer, and then resolves field handles by name and
 * method handles by token, which every instance reuses. Method wrappers call il2cpp_runtime_invoke
 * on the wrapped object and raise any native exception before unboxing the result. Field
 * properties read or write memory at the object's address plus the field's runtime offset. The
 * nested types find their classes through the outer class pointer, so the outer class must be
 * resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Telepathy;

/// <summary>
/// An instance holds only a pointer to the native object, so the queue, pool and counter state
/// lives in native memory and is read afresh on each access.
/// </summary>
public class MagnificentReceivePipe : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor; the property accessors ask the runtime for
    /// each field's offset every time they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_queue;

    private static readonly IntPtr NativeFieldInfoPtr_pool;

    private static readonly IntPtr NativeFieldInfoPtr_queueCounter;

    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PoolCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_Int32_EventType_ArraySegment_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_Int32_byref_EventType_byref_ArraySegment_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    public unsafe int TotalCount
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1151988, RefRangeEnd = 1151992, XrefRangeStart = 1151983, XrefRangeEnd = 1151988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail early if this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no arguments, the argument array is null, and exc receives any exception thrown
            // on the native side.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An Int32 comes back boxed, so unboxing yields a pointer to the value; a native
            // result of 7 is read here as 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int PoolCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151992, XrefRangeEnd = 1151999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same invoke, check and unbox path as TotalCount, using the pool-count
            // getter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The Boolean result comes back boxed like the counts, and a native exception is raised before
    /// the unbox, so no value is returned on failure.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1152076, RefRangeEnd = 1152078, XrefRangeStart = 1152043, XrefRangeEnd = 1152076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryDequeue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDequeue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152078, XrefRangeEnd = 1152102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method returns void, so the returned pointer is ignored and only the exception check
        // matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MagnificentReceivePipe()
    {
        // Looks the class up by assembly, namespace and name and stores the pointer where the
        // nested types and the object pool can find it.
        Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Telepathy.dll", "Telepathy", "MagnificentReceivePipe");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr);
        // If a name is not found, the stored handle is whatever the lookup returns, and later
        // offset reads depend on it.
        NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, "queue");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, "pool");
        NativeFieldInfoPtr_queueCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, "queueCounter");
        // Tokens select exact native methods, which keeps overloads distinct where a name lookup
        // would not.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_Count_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_get_PoolCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_Enqueue_Public_Void_Int32_EventType_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_TryPeek_Public_Boolean_byref_Int32_byref_EventType_byref_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_TryDequeue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, 100663325);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public MagnificentReceivePipe(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Queue<MagnificentReceivePipe.Entry> queue
    {
        get
        {
            // The field address is the object pointer plus the runtime offset; an object at base B
            // with offset 16 has this field at B + 16.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer in the field becomes null, and any other value is handed to the
            // object pool to get a managed wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Queue<MagnificentReceivePipe.Entry>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier tells the native collector about the new reference, which a
            // plain pointer store would not; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as queue, for the native pool of byte arrays.
    /// </summary>
    public unsafe Pool<Il2CppStructArray<byte>> pool
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Pool<Il2CppStructArray<byte>>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as queue, for the native dictionary from int to int.
    /// </summary>
    public unsafe Dictionary<int, int> queueCounter
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueCounter));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a boxed instance of the native nested struct, and its field offsets are applied to
    /// that boxed object's address.
    /// </summary>
    public sealed class Entry : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_connectionId;

        private static readonly IntPtr NativeFieldInfoPtr_eventType;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_EventType_ArraySegment_1_Byte_0;

        static Entry()
        {
            // The nested type is found through the outer class pointer, so this depends on the
            // outer static constructor having stored it.
            Il2CppClassPointerStore<MagnificentReceivePipe.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, "Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnificentReceivePipe.Entry>.NativeClassPtr);
            NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnificentReceivePipe.Entry>.NativeClassPtr, "connectionId");
            NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnificentReceivePipe.Entry>.NativeClassPtr, "eventType");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnificentReceivePipe.Entry>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_EventType_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe.Entry>.NativeClassPtr, 100663326);
        }

        public Entry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed Entry in native memory and skips the native constructor, so
        /// every field keeps the zeroed value from allocation.
        /// </summary>
        public Entry()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnificentReceivePipe.Entry>.NativeClassPtr))
        {
        }

        public unsafe int connectionId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId));
                // An int field holds no reference, so it is read straight from memory, and the
                // setter below needs no write barrier.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionId)) = value;
            }
        }

        public unsafe EventType eventType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
                // Reads the enum directly at its offset, in the same way as connectionId.
                return *(EventType*)(void*)ptr;
            }
            set
            {
                *(EventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
            }
        }

        public unsafe Il2CppSystem.ArraySegment<byte> data
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // Boxing builds a new object from the struct's bytes, so changes made through the
                // returned segment do not reach this entry.
                IntPtr newValue = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr);
                return new Il2CppSystem.ArraySegment<byte>(newValue);
            }
        }
    }

    /// <summary>
    /// A native helper object carrying a MaxMessageSize value and a method that returns a byte
    /// array.
    /// </summary>
    [ObfuscatedName("Telepathy.MagnificentReceivePipe/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_MaxMessageSize;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor and then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnificentReceivePipe.__c__DisplayClass4_0>.NativeClassPtr))
        {
            // Any exception from the native constructor is raised here, after allocation has
            // already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1151941, XrefRangeEnd = 1151944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> __ctor_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A byte array is a reference type, so the invoke result is the array pointer itself
            // and needs no unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            // A zero pointer maps to null, and any other pointer is wrapped through the object
            // pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr) : null;
        }

        static __c__DisplayClass4_0()
        {
            // Like Entry, this lookup goes through the outer class pointer, using the nested
            // type's native name.
            Il2CppClassPointerStore<MagnificentReceivePipe.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagnificentReceivePipe>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnificentReceivePipe.__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_MaxMessageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnificentReceivePipe.__c__DisplayClass4_0>.NativeClassPtr, "MaxMessageSize");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe.__c__DisplayClass4_0>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr___ctor_b__0_Internal_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnificentReceivePipe.__c__DisplayClass4_0>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Also the target of the parameterless constructor, which passes it a newly allocated
        /// native object.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int MaxMessageSize
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMessageSize));
                // Reads the int in place at its runtime offset, and the setter writes it in place
                // with no barrier because it holds no reference.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMessageSize)) = value;
            }
        }
    }
}
