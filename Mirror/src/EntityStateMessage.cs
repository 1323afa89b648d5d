/*
 * Wraps a native EntityStateMessage value, boxed as a runtime object, behind a managed handle. The
 * static constructor resolves the class and the netId and payload field handles once. Each
 * property then adds the runtime-reported field offset to the object's address and reads or writes
 * memory there; netId is read-write and payload is read-only.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Mirror;

public sealed class EntityStateMessage : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_netId;

    private static readonly nint NativeFieldInfoPtr_payload;

    static EntityStateMessage()
    {
        Il2CppClassPointerStore<EntityStateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "EntityStateMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStateMessage>.NativeClassPtr);
        NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateMessage>.NativeClassPtr, "netId");
        NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStateMessage>.NativeClassPtr, "payload");
    }

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated.
    /// </summary>
    public EntityStateMessage(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance, relying on the static constructor having already stored
    /// the class pointer.
    /// </summary>
    public EntityStateMessage()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityStateMessage>.NativeClassPtr))
    {
    }

    public unsafe uint netId
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId));
            return *(uint*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId));
            *(uint*)value2 = value;
        }
    }

    public unsafe Il2CppSystem.ArraySegment<byte> payload
    {
        get
        {
            void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
            // Boxes the segment stored at that address into a native object so it can be handed
            // back as a wrapper; there is no setter.
            return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, (nint)ptr));
        }
    }
}
