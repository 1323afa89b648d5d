/*
 * Wraps a native IL2CPP value type from DissonanceVoip.dll that carries a player name, a 16-bit
 * player id and codec settings. The static constructor finds the native class, initialises it and
 * looks up field and method handles, and every accessor below depends on those handles. The three
 * public getters call the native getters through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties skip the native methods and read or write memory
 * directly at each field's offset from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Dissonance.Networking;

public sealed class ClientInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles like this one are resolved once in the static constructor and only used to ask
    /// for the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__CodecSettings_k__BackingField;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; this one drives the
    /// PlayerName getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CodecSettings_Public_get_CodecSettings_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt16_CodecSettings_0;

    public unsafe string PlayerName
    {
        [CallerCount(97)]
        [CachedScanResults(RefRangeStart = 95325, RefRangeEnd = 95422, XrefRangeStart = 95325, XrefRangeEnd = 95422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Gets the native pointer behind this wrapper, which the call below needs.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new IntPtr(null);
            void** __args = null;
            // ClientInfo is a value type, so the native getter receives the unboxed data pointer
            // as its instance rather than the boxed object.
            var __result = IL2CPP.il2cpp_runtime_invoke(ClientInfo.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(__this), __args, out __exception);
            // Turns a native exception from the call into a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result is a string pointer and is converted to a managed string here.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe ushort PlayerId
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new IntPtr(null);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(ClientInfo.NativeMethodInfoPtr_get_PlayerId_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(__this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The ushort comes back boxed, so it is unboxed and dereferenced to read the 16-bit
            // value.
            return *(ushort*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe CodecSettings CodecSettings
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new IntPtr(null);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(ClientInfo.NativeMethodInfoPtr_get_CodecSettings_Public_get_CodecSettings_0, IL2CPP.il2cpp_object_unbox(__this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // CodecSettings also comes back boxed; dereferencing the unboxed pointer copies the
            // struct out.
            return *(CodecSettings*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    static ClientInfo()
    {
        // Resolves the class by assembly, namespace and name; this must come first because every
        // later lookup takes this class pointer.
        Il2CppClassPointerStore<ClientInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Networking", "ClientInfo");
        // Runs native class initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr);
        ClientInfo.NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, "<PlayerName>k__BackingField");
        ClientInfo.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, "<PlayerId>k__BackingField");
        ClientInfo.NativeFieldInfoPtr__CodecSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, "<CodecSettings>k__BackingField");
        ClientInfo.NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, 100664345);
        ClientInfo.NativeMethodInfoPtr_get_PlayerId_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, 100664346);
        ClientInfo.NativeMethodInfoPtr_get_CodecSettings_Public_get_CodecSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, 100664347);
        ClientInfo.NativeMethodInfoPtr__ctor_Public_Void_String_UInt16_CodecSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr, 100664348);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public ClientInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance from the class pointer; no name, id or settings are
    /// passed in.
    /// </summary>
    public ClientInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientInfo>.NativeClassPtr))
    {
    }

    public unsafe string _PlayerName_k__BackingField
    {
        get
        {
            // The offset is added to the boxed object pointer, and the pointer stored there is
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ClientInfo.NativeFieldInfoPtr__PlayerName_k__BackingField))));
        }
        set
        {
            var __this = (IntPtr) ((Il2CppObjectBase) this).Pointer;
            // The field holds a managed reference, so the store goes through the GC write barrier
            // instead of a raw write that the collector could miss.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(ClientInfo.NativeFieldInfoPtr__PlayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ushort _PlayerId_k__BackingField
    {
        get
        {
            return *(ushort*) ((IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ClientInfo.NativeFieldInfoPtr__PlayerId_k__BackingField)));
        }
        // A plain 16-bit value holds no reference, so a raw store is enough here.
        set
        {
            *(ushort*) ((IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ClientInfo.NativeFieldInfoPtr__PlayerId_k__BackingField))) = value;
        }
    }

    public unsafe CodecSettings _CodecSettings_k__BackingField
    {
        get
        {
            // Copies the CodecSettings struct by value out of the object's memory.
            return *(CodecSettings*) ((IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ClientInfo.NativeFieldInfoPtr__CodecSettings_k__BackingField)));
        }
        set
        {
            *(CodecSettings*) ((IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ClientInfo.NativeFieldInfoPtr__CodecSettings_k__BackingField))) = value;
        }
    }
}
