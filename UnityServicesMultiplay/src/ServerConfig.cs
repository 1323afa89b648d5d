/*
 * Lets managed code read and write the fields of a native IL2CPP ServerConfig object, which holds
 * a server id, allocation id, query port, port, IP address and log directory. The static
 * constructor runs first: it resolves the native class, runs its class initializer and caches
 * field-info and method-info handles that the properties below depend on. The public properties
 * call the native getter methods through il2cpp_runtime_invoke, rethrow any native exception and
 * then unbox value types or convert strings. The underscore-prefixed properties skip the native
 * getters and read or write the object's memory at each field's offset.
 */
namespace Unity.Services.Multiplay;

/// <summary>
/// Managed view of a native object. It keeps no managed copy of the values, so each read goes back
/// to the native object through its pointer, and a later native change shows up on the next read.
/// </summary>
public class ServerConfig : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field-info handle, assigned once in the static constructor. It is used only to ask
    /// il2cpp_field_get_offset where the field lies inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ServerId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__AllocationId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__QueryPort_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Port_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__IpAddress_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__ServerLogDirectory_k__BackingField;
    
    /// <summary>
    /// Native method-info handles, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_String_UInt16_UInt16_String_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ServerId_Public_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_get_AllocationId_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_QueryPort_Public_get_UInt16_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Port_Public_get_UInt16_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IpAddress_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ServerLogDirectory_Public_get_String_0;
    
    public unsafe global::System.Int64 ServerId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts the wrapper to its native pointer and discards the result. The same
            // conversion is done again as the invoke target two lines below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            global::System.IntPtr exception;
            // The native getter takes no parameters, so no argument array is passed.
            void** args = null;
            // Calls the native getter on this instance. A managed exception raised inside the
            // native call is returned through the out parameter instead of propagating, and the
            // result pointer is then not meaningful.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_ServerId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))), args, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception. This has to
            // happen before the result is touched, because after a failed call the result is not a
            // valid boxed value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // payload, and eight bytes are read from it as an Int64.
            return *(global::System.Int64*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe global::System.String AllocationId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            global::System.IntPtr exception;
            void** args = null;
            // Same invoke sequence as ServerId, but a string getter returns a pointer to a native
            // string object rather than a box.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_AllocationId_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Builds a managed System.String from the native string. Later changes to the native
            // field need a new call to be seen.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    public unsafe global::System.UInt16 QueryPort
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            global::System.IntPtr exception;
            void** args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_QueryPort_Public_get_UInt16_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read as two bytes. For example, a stored port of 7777 comes back as
            // the UInt16 7777, and any value above 65535 cannot be represented.
            return *(global::System.UInt16*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe global::System.UInt16 Port
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            global::System.IntPtr exception;
            void** args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_Port_Public_get_UInt16_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same two-byte unbox as QueryPort. The two ports are read through separate native
            // getters and can differ.
            return *(global::System.UInt16*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe global::System.String IpAddress
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            global::System.IntPtr exception;
            void** args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_IpAddress_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The IP address is returned as text, exactly as the native string holds it. Nothing
            // here parses or validates it.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    public unsafe global::System.String ServerLogDirectory
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            global::System.IntPtr exception;
            void** args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_ServerLogDirectory_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same string conversion as AllocationId and IpAddress, applied to the value of the
            // native log-directory getter.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Order matters here. The class pointer has to be stored before any field or method lookup
    /// because each lookup takes it as input, and the class is initialized before any handle can be
    /// used.
    /// </summary>
    static ServerConfig()
    {
        // Finds the native class by assembly file, namespace and class name, then stores it where
        // the static lookups below can read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "ServerConfig");
        // Makes the runtime run the class's static initialization, if it has not run yet, before
        // any of its members are reached.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr);
        // Fields are found by the runtime's auto-property backing-field names, which are written
        // in angle brackets followed by k__BackingField.
        global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__ServerId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, "<ServerId>k__BackingField");
        global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__AllocationId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, "<AllocationId>k__BackingField");
        global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__QueryPort_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, "<QueryPort>k__BackingField");
        global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__Port_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, "<Port>k__BackingField");
        global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__IpAddress_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, "<IpAddress>k__BackingField");
        global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__ServerLogDirectory_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, "<ServerLogDirectory>k__BackingField");
        // Methods are found by metadata token rather than by name. The seven tokens run
        // consecutively in the order the constructor and getters are declared.
        global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr__ctor_Public_Void_Int64_String_UInt16_UInt16_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, 100663417);
        global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_ServerId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, 100663418);
        global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_AllocationId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, 100663419);
        global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_QueryPort_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, 100663420);
        global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_Port_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, 100663421);
        global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_IpAddress_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, 100663422);
        global::Unity.Services.Multiplay.ServerConfig.NativeMethodInfoPtr_get_ServerLogDirectory_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Multiplay.ServerConfig>.NativeClassPtr, 100663423);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs and no
    /// native object is created here.
    /// </summary>
    public ServerConfig(nint pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the ServerId field in place, without the native getter. The address is the
    /// object pointer plus the field offset: with the object at 0x1000 and an offset of 0x10, the
    /// eight bytes at 0x1010 are used.
    /// </summary>
    public unsafe global::System.Int64 _ServerId_k__BackingField
    {
        get
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__ServerId_k__BackingField);
            return *(global::System.Int64*)(void*)intPtr;
        }
        set
        {
            // A plain pointer store is enough for an Int64 field because it holds no object
            // reference for the garbage collector to track.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__ServerId_k__BackingField);
            *(global::System.Int64*)(void*)intPtr = value;
        }
    }
    
    public unsafe global::System.String _AllocationId_k__BackingField
    {
        get
        {
            // Address computation as for ServerId. The field at that address holds a pointer to a
            // native string, not the characters.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__AllocationId_k__BackingField);
            // Reads the stored string pointer, then copies the native string into a managed one.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
        }
        set
        {
            // The object pointer is kept separately because the write barrier needs both the
            // owning object and the field address.
            nint nPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            // Converts the managed string into a new native string and stores its pointer through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference.
            // The numeric fields use plain stores instead.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nPtr, nPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__AllocationId_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe global::System.UInt16 _QueryPort_k__BackingField
    {
        get
        {
            // Address is object pointer plus the QueryPort field offset. Only two bytes are read
            // there.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__QueryPort_k__BackingField);
            return *(global::System.UInt16*)(void*)intPtr;
        }
        set
        {
            // Writes two bytes in place, leaving the neighbouring fields untouched. Nothing checks
            // the value here, and the native QueryPort getter sees the new value on its next call.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__QueryPort_k__BackingField);
            *(global::System.UInt16*)(void*)intPtr = value;
        }
    }
    
    public unsafe global::System.UInt16 _Port_k__BackingField
    {
        get
        {
            // Same two-byte access as the QueryPort field, but at the Port field's own offset.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__Port_k__BackingField);
            return *(global::System.UInt16*)(void*)intPtr;
        }
        set
        {
            // Plain two-byte store, like the QueryPort setter. There is no reference to report to
            // the garbage collector.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__Port_k__BackingField);
            *(global::System.UInt16*)(void*)intPtr = value;
        }
    }
    
    public unsafe global::System.String _IpAddress_k__BackingField
    {
        get
        {
            // Reads the IP address field's string pointer at its offset. The pointer is converted
            // on the next line.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__IpAddress_k__BackingField);
            // Copies the native string into a managed string. A change to the returned string does
            // not reach the native field.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
        }
        set
        {
            // Object pointer for the write barrier, as in the AllocationId setter.
            nint nPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            // Stores a newly created native string through the garbage-collector write barrier.
            // The IpAddress getter then returns this text on its next call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nPtr, nPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__IpAddress_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe global::System.String _ServerLogDirectory_k__BackingField
    {
        get
        {
            // Offset lookup for the log-directory field, the last of the six handles resolved in
            // the static constructor.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this))) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__ServerLogDirectory_k__BackingField);
            // Converts the stored native string pointer into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
        }
        set
        {
            // Object pointer for the write barrier, as in the other string setters.
            nint nPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((global::Unity.Services.Multiplay.ServerConfig)(this)));
            // Same barrier-guarded store as the other string fields. The native ServerLogDirectory
            // getter sees the new path on its next call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nPtr, nPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.Services.Multiplay.ServerConfig.NativeFieldInfoPtr__ServerLogDirectory_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
