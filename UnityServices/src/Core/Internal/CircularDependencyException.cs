/*
 * Lets managed code create an exception type that lives inside the IL2CPP runtime. The static
 * constructor finds the native class and its two constructor methods once. Each public constructor
 * allocates a native object and runs the matching native constructor on it. Any native exception
 * is then raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Internal {
  public class CircularDependencyException : ServicesInitializationException {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CircularDependencyException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr)) {
      IntPtr exception;
      void** args = null;
      // No arguments are passed, so args stays null; if the native constructor throws, the
      // exception pointer comes back non-zero and the next line raises it.
      IL2CPP.il2cpp_runtime_invoke(CircularDependencyException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CircularDependencyException(String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr)) {
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      // The managed message is converted to a native string, and the one-slot stack buffer holds
      // that pointer as the only argument.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
      IL2CPP.il2cpp_runtime_invoke(CircularDependencyException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CircularDependencyException() {
      // This runs before either constructor, so the class pointer and method pointers they use are
      // set. The class is initialised before its methods are looked up by token.
      Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CircularDependencyException");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr);
      CircularDependencyException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr, 100663543);
      CircularDependencyException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr, 100663544);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here with a freshly allocated object.
    /// </summary>
    public CircularDependencyException(IntPtr pointer) : base(pointer) {}
  }
}
