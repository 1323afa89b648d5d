/*
 * Wraps a native IL2CPP exception type so managed code can create and throw it. Each public
 * constructor first allocates a native object through the pointer constructor, then invokes the
 * matching native constructor on that object with marshalled arguments. The static constructor
 * must run first, because it resolves the native class and the three constructor handles that the
 * instance constructors pass to il2cpp_runtime_invoke. Any exception raised by a native
 * constructor comes back through an out pointer and is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Internal;
using Unity.Services.Leaderboards.Internal.Http;

namespace Unity.Services.Leaderboards.Internal.Http;

/// <summary>
/// Exception for errors in the deserialization stage.
/// </summary>
[Serializable]
public class DeserializationException : Il2CppSystem.Exception
{
    /// <summary>
    /// Native handles for the three constructors, each looked up by token in the static constructor
    /// and used by the matching instance constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0;

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Unity.Services.Leaderboards.Internal.Http.DeserializationException" /> class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037297, XrefRangeEnd = 1037301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DeserializationException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            // Passes null as the argument array because this native constructor takes no
            // parameters; the out pointer receives any native exception.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DeserializationException.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
            // Throws a managed exception when the native call reported one, so a failed
            // construction surfaces in the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Unity.Services.Leaderboards.Internal.Http.DeserializationException" /> class.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037301, XrefRangeEnd = 1037305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DeserializationException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            // One-slot argument array on the stack; the message is converted to a native string
            // first, since the native constructor cannot take a managed string.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DeserializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Unity.Services.Leaderboards.Internal.Http.DeserializationException" /> class.
    /// </summary>
    /// <param name="message">The message that describes the error.</param>
    /// <param name="inner">The exception that is the cause of the current exception, or a null reference if no inner exception is specified.</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037305, XrefRangeEnd = 1037309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DeserializationException(string message, Il2CppSystem.Exception inner) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc nint[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // A null inner exception becomes a zero pointer instead of being dereferenced, so the
            // native constructor gets no cause.
            ptr[1] = ((Il2CppObjectBase)inner != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)inner).Pointer : default(IntPtr);
            // Slot order must match the native signature, with the message in slot 0 and the inner
            // exception pointer in slot 1.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)DeserializationException.NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static DeserializationException()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where the
        // instance constructors read it when allocating.
        Il2CppClassPointerStore<DeserializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Http", "DeserializationException");
        // Runs the native class initializer before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663861);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor; the other
    /// constructors chain here right after allocating.
    /// </summary>
    public DeserializationException(nint pointer) : base(pointer)
    {
    }
}
