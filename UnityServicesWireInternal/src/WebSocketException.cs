/*
 * Wraps a native exception type so managed code can create and throw it. Each public constructor
 * first allocates a raw native object through the chained pointer constructor. It then runs the
 * matching native constructor on that object with the given message and inner exception, and
 * rethrows any native failure. The static constructor resolves the class, runs its static
 * initialization and looks up the three constructor handles before any of this happens.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;
namespace Unity.Services.Wire.Internal;
public partial class WebSocketException : Il2CppSystem.Exception
{
    /// <summary>
    /// These are the handles of the three native constructors, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The parameterless native constructor needs no argument array.
        void* obj = null;
        // Runs the native constructor on the object that the chained pointer constructor just
        // allocated. Until this call the object holds only default field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The managed message is copied into a new native string, and that string's pointer fills
        // the single argument slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WebSocketException(string message, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // There are two slots, in the native constructor's parameter order: the message first,
        // then the inner exception.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native exception; the constructors above also chain to it right
    /// after allocating.
    /// </summary>
    public WebSocketException(IntPtr pointer)
        : base(pointer)
    {
    }
    static WebSocketException()
    {
        Il2CppClassPointerStore<WebSocketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketException");
        // Forces the native class's static initialization before any constructor handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr);
        // Constructor handles are fetched by consecutive metadata tokens, in field order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100663543);
    }
}
