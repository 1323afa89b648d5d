/*
 * Lets managed code call the native IL2CPP class's static Verbose logging method. The static
 * constructor resolves the class and method handle once, and Verbose converts its string and
 * invokes that handle, rethrowing any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
namespace Unity.Services.Multiplay;

public abstract class MultiplayServiceLogging : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0;
    
    [CallerCount(15543)]
    [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Verbose(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The argument array holds one native pointer per parameter, so the managed string is
        // converted to an IL2CPP string first.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr exception;
        // IntPtr.Zero is passed as the instance because the method is static.
        IL2CPP.il2cpp_runtime_invoke(MultiplayServiceLogging.NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static MultiplayServiceLogging()
    {
        Il2CppClassPointerStore<MultiplayServiceLogging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplayServiceLogging");
        // Runs the native class's static initialiser before its method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayServiceLogging>.NativeClassPtr);
        // Verbose relies on this handle, resolved by metadata token.
        MultiplayServiceLogging.NativeMethodInfoPtr_Verbose_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServiceLogging>.NativeClassPtr, 100663346);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public unsafe MultiplayServiceLogging(IntPtr pointer) : 
            base(pointer)
    {
    }
}
