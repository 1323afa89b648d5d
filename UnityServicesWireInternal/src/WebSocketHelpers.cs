/*
 * Gives managed code a handle on a native helper class of static websocket routines. The static
 * constructor resolves the class, runs its static initialization and stores the handles of two
 * static methods. Those methods are named for turning an integer close code into a close-code enum
 * and for building an exception from a code and an inner exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;
namespace Unity.Services.Wire.Internal;
/// <summary>
/// The class is abstract, and its only constructor wraps an existing pointer.
/// </summary>
public abstract class WebSocketHelpers : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0;

    public WebSocketHelpers(IntPtr pointer)
        : base(pointer)
    {
    }
    static WebSocketHelpers()
    {
        Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketHelpers");
        // Runs the native class's static initializer before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100663540);
    }
}
