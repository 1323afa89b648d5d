/*
 * Wraps a boxed native RpcMessage that carries a netId, a byte componentIndex, a ushort
 * functionHash and a byte payload segment. The static constructor fetches the class pointer,
 * initializes the class and caches one field handle per field. Every accessor then asks the
 * runtime for that field's offset and reads or writes the value at the object address plus that
 * offset. payload can only be read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Mirror;

public sealed class RpcMessage : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_netId;

    private static readonly nint NativeFieldInfoPtr_componentIndex;

    private static readonly nint NativeFieldInfoPtr_functionHash;

    private static readonly nint NativeFieldInfoPtr_payload;

    static RpcMessage()
    {
        // The class pointer is stored first because the class-init call and each field lookup
        // below take it as input.
        Il2CppClassPointerStore<RpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "RpcMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcMessage>.NativeClassPtr);
        NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcMessage>.NativeClassPtr, "netId");
        NativeFieldInfoPtr_componentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcMessage>.NativeClassPtr, "componentIndex");
        NativeFieldInfoPtr_functionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcMessage>.NativeClassPtr, "functionHash");
        NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcMessage>.NativeClassPtr, "payload");
    }

    /// <summary>
    /// Adopts an existing native object; the wrapper does not allocate.
    /// </summary>
    public RpcMessage(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance of the class, which the static constructor has registered by
    /// the time any instance constructor runs.
    /// </summary>
    public RpcMessage()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RpcMessage>.NativeClassPtr))
    {
    }

    public unsafe uint netId
    {
        get
        {
            // Requires a non-null native pointer, then offsets it by the runtime's field offset to
            // locate netId.
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId));
            return *(uint*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId));
            *(uint*)value2 = value;
        }
    }

    public unsafe byte componentIndex
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentIndex));
            return *(byte*)value;
        }
        // Writes by indexing the object address as a byte array: an offset of 20 would store the
        // value at address plus 20, the same location the getter's pointer arithmetic reaches.
        set
        {
            ((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentIndex)] = value;
        }
    }

    public unsafe ushort functionHash
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionHash));
            return *(ushort*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_functionHash));
            *(ushort*)value2 = value;
        }
    }

    public unsafe Il2CppSystem.ArraySegment<byte> payload
    {
        get
        {
            void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
            return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, (nint)ptr));
        }
    }
}
