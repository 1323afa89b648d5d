/*
 * Wraps a boxed native SpawnMessage that describes an object to create: its netId, ownership
 * flags, a sceneId and assetId, a position, rotation and scale, and a byte payload. The static
 * constructor resolves the native class and caches a field handle for each of the nine fields.
 * Every property turns its handle into an offset at call time, adds it to the object's native
 * address and moves the value in or out through a typed pointer, so reads and writes act on the
 * native object directly. Only payload has no setter; it comes back as a new boxed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Mirror;

public sealed class SpawnMessage : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_netId;

    private static readonly nint NativeFieldInfoPtr_isLocalPlayer;

    private static readonly nint NativeFieldInfoPtr_isOwner;

    private static readonly nint NativeFieldInfoPtr_sceneId;

    private static readonly nint NativeFieldInfoPtr_assetId;

    private static readonly nint NativeFieldInfoPtr_position;

    private static readonly nint NativeFieldInfoPtr_rotation;

    private static readonly nint NativeFieldInfoPtr_scale;

    private static readonly nint NativeFieldInfoPtr_payload;

    static SpawnMessage()
    {
        // Must run before the init call and the nine field lookups, which all take this class
        // pointer.
        Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SpawnMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr);
        NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "netId");
        NativeFieldInfoPtr_isLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "isLocalPlayer");
        NativeFieldInfoPtr_isOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "isOwner");
        NativeFieldInfoPtr_sceneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "sceneId");
        NativeFieldInfoPtr_assetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "assetId");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "position");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "scale");
        NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr, "payload");
    }

    /// <summary>
    /// Adopts an existing native object at that address without allocating; the address must stay
    /// valid for as long as the properties are used, since each one dereferences it.
    /// </summary>
    public SpawnMessage(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the registered class; the static constructor has always run
    /// first, so the class pointer is set.
    /// </summary>
    public SpawnMessage()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr))
    {
    }

    public unsafe uint netId
    {
        get
        {
            // Native object address plus the runtime-reported byte offset of netId gives where the
            // 4-byte value lives.
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId));
            return *(uint*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId));
            *(uint*)value2 = value;
        }
    }

    public unsafe bool isLocalPlayer
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalPlayer));
            // Reads a single byte as bool; the same access pattern as netId, only narrower.
            return *(bool*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocalPlayer));
            *(bool*)value2 = value;
        }
    }

    public unsafe bool isOwner
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwner));
            return *(bool*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwner));
            *(bool*)value2 = value;
        }
    }

    /// <summary>
    /// sceneId is 8 bytes wide, so the cast to ulong* reads and writes all eight at the field's
    /// offset.
    /// </summary>
    public unsafe ulong sceneId
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId));
            return *(ulong*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId));
            *(ulong*)value2 = value;
        }
    }

    public unsafe uint assetId
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId));
            return *(uint*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetId));
            *(uint*)value2 = value;
        }
    }

    /// <summary>
    /// Vector3 is three floats, so each access moves 12 bytes starting at the field offset.
    /// </summary>
    public unsafe Vector3 position
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            return *(Vector3*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            *(Vector3*)value2 = value;
        }
    }

    /// <summary>
    /// Quaternion is four floats; the cast moves all 16 bytes as one struct, so x, y, z and w
    /// change together on set.
    /// </summary>
    public unsafe Quaternion rotation
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            return *(Quaternion*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            *(Quaternion*)value2 = value;
        }
    }

    /// <summary>
    /// Same 12-byte Vector3 access as position, but at the scale field's own offset.
    /// </summary>
    public unsafe Vector3 scale
    {
        get
        {
            void* value = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            return *(Vector3*)value;
        }
        set
        {
            void* value2 = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            *(Vector3*)value2 = value;
        }
    }

    public unsafe Il2CppSystem.ArraySegment<byte> payload
    {
        get
        {
            // Locates the embedded ArraySegment<byte> inside the native object rather than reading
            // a pointer to it.
            void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
            // Boxes the segment at that address with the ArraySegment<byte> class pointer so it
            // can be returned as an interop wrapper; no setter exists.
            return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, (nint)ptr));
        }
    }
}
