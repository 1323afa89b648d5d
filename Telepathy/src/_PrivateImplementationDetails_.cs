/*
 * Exposes two static fixed-size data blocks that belong to a native class in Telepathy.dll. The
 * outer static constructor finds that class in the global namespace, then finds both of its static
 * fields by name. On first use, each nested struct finds its own native nested type under the
 * outer class pointer, so it relies on the outer constructor having stored that pointer first.
 * Each property getter copies the current native value of one field into a fresh struct and
 * returns that copy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout lets the native field value be written straight into this struct's memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=368")]
    public struct StaticArrayInitTypeSize368
    {
        static StaticArrayInitTypeSize368()
        {
            // Reads the outer class pointer from the store, so it depends on the outer static
            // constructor having stored it.
            Il2CppClassPointerStore<StaticArrayInitTypeSize368>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=368");
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=751")]
    public struct StaticArrayInitTypeSize751
    {
        static StaticArrayInitTypeSize751()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize751>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=751");
        }
    }
    private static readonly nint NativeFieldInfoPtr_7035FEB5424AB585259ABB775DE90277E50D599D589CC740D314D3EDC8674F30;
    private static readonly nint NativeFieldInfoPtr_78C969C515B871A512DC33DE36C1C8F653445C9DBB9355CE429D315C53DC5F23;
    /// <summary>
    /// The class pointer is set before the field lookups because both lookups search inside that
    /// class.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // The empty namespace string places the class in the global namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Telepathy.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_7035FEB5424AB585259ABB775DE90277E50D599D589CC740D314D3EDC8674F30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7035FEB5424AB585259ABB775DE90277E50D599D589CC740D314D3EDC8674F30");
        NativeFieldInfoPtr_78C969C515B871A512DC33DE36C1C8F653445C9DBB9355CE429D315C53DC5F23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "78C969C515B871A512DC33DE36C1C8F653445C9DBB9355CE429D315C53DC5F23");
    }
    /// <summary>
    /// Reads the native field again on every access, with no caching, and each caller gets its own
    /// copy.
    /// </summary>
    public unsafe static StaticArrayInitTypeSize368 StaticArrayData368
    {
        get
        {
            StaticArrayInitTypeSize368 result = default(StaticArrayInitTypeSize368);
            // Writes the native static field's bytes into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_7035FEB5424AB585259ABB775DE90277E50D599D589CC740D314D3EDC8674F30, &result);
            return result;
        }
    }
    /// <summary>
    /// Works like the 368-sized getter but reads the second field into the 751-sized struct.
    /// </summary>
    public unsafe static StaticArrayInitTypeSize751 StaticArrayData751
    {
        get
        {
            StaticArrayInitTypeSize751 result = default(StaticArrayInitTypeSize751);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_78C969C515B871A512DC33DE36C1C8F653445C9DBB9355CE429D315C53DC5F23, &result);
            return result;
        }
    }
    /// <summary>
    /// Wraps an existing native object at this pointer.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer)
        : base(pointer)
    {
    }
}
