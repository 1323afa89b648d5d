/*
 * Wraps a native settings object that holds how missing members are handled during
 * deserialization, and reads and writes that value directly in native memory. The static
 * constructor resolves the class, the field handle and the constructor handle. The public
 * constructor allocates the native object and runs its native constructor. On each access, the
 * property finds the field's address by adding the field offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Leaderboards.Internal.Http;
using Newtonsoft.Json;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Internal;
using UnityEngine.Networking;

namespace Unity.Services.Leaderboards.Internal.Http;

public class DeserializationSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, used only to look up the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MissingMemberHandling;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Unity.Services.Leaderboards.Internal.Http.DeserializationSettings" /> class.
    /// </summary>
    [CallerCount(3745)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeserializationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr))
    {
        IntPtr exception;
        // Passes no arguments, so the wrapper does not set the field here; any exception is
        // returned through the out pointer.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)DeserializationSettings.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DeserializationSettings()
    {
        Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Http", "DeserializationSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr);
        // The field is looked up by name, while the constructor below is looked up by token.
        NativeFieldInfoPtr_MissingMemberHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, "MissingMemberHandling");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, 100663862);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public DeserializationSettings(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    ///     Get or set handling of missing members.
    /// </summary>
    public unsafe MissingMemberHandling MissingMemberHandling
    {
        get
        {
            // Adds the field offset to the object's base address and reads the enum value in
            // place; the offset is queried on every access rather than cached.
            return *(MissingMemberHandling*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeserializationSettings.NativeFieldInfoPtr_MissingMemberHandling));
        }
        // Writes the value at the same computed address, so the change is seen by any native code
        // that reads the field.
        set
        {
            *(MissingMemberHandling*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeserializationSettings.NativeFieldInfoPtr_MissingMemberHandling)) = value;
        }
    }
}
