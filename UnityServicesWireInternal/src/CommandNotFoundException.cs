/*
 * Wraps the native exception of the same name; the static constructor resolves and initialises its
 * class and caches a native constructor method, while the only managed constructor here adopts an
 * existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

public class CommandNotFoundException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    
    static CommandNotFoundException()
    {
        Il2CppClassPointerStore<CommandNotFoundException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.Wire.Internal.dll", "Unity.Services.Wire.Internal", "CommandNotFoundException");
        // Initialising the class runs its native static setup before any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandNotFoundException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandNotFoundException>.NativeClassPtr, 100663488);
    }
    
    public CommandNotFoundException(IntPtr pointer) : 
            base(pointer)
    {
    }
}
