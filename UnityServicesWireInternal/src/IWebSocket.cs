/*
 * Exposes a native IL2CPP websocket interface to managed code as a wrapper around a native object
 * pointer. The static constructor looks up the native class and one method handle per interface
 * member. Each wrapper method resolves its handle against the wrapped object's runtime class, so
 * the call reaches whichever native implementation that object actually has. Arguments go across
 * as an array of native pointers, and a native exception is rethrown on the managed side after
 * every call. Subscribers attach and detach through paired add and remove methods for the open,
 * message, error and close events.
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
/// <summary>
/// Instances are never built from managed data; the pointer constructor wraps an existing native
/// object, and the wrapper holds no state of its own beyond the base pointer.
/// </summary>
public class IWebSocket : Il2CppObjectBase
{
    /// <summary>
    /// Each handle below is a native method descriptor, not a callable function pointer, so it only
    /// works through the runtime invoke call. All of them are written once by the static
    /// constructor and are read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_WebSocketCloseCode_String_0;

    private static readonly nint NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_WebSocketState_0;

    private static readonly nint NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0;

    [CallerCount(0)]
    public unsafe virtual void Connect()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr exc = default(IntPtr);
        // Connect takes no arguments, so the argument array passed to the runtime is null.
        void* obj = null;
        // The interface method handle is first mapped to the implementing method of this object's
        // runtime class and then invoked with this object as receiver. Invoking the interface
        // handle itself would not reach the concrete implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
        // A non-zero exception pointer becomes a thrown managed exception, so native failures
        // surface here as ordinary exceptions rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Send(Il2CppStructArray<byte> data)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // This one-slot argument array lives on the stack, holds the byte array's native pointer,
        // and lasts only for the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        // The dispatch here is the same as in Connect, with the byte array as the single argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual WebSocketState GetState()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // GetState takes no arguments, so a null argument array is passed.
        void* obj = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_WebSocketState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the enum boxed as an object; unboxing gives a pointer to its value,
        // which is read as WebSocketState. This read comes after the exception check, so a failed
        // call throws before the result is touched.
        return *(WebSocketState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// SpecialName marks this and the other add and remove methods as event accessors. Each one
    /// sends the handler's native delegate pointer as its single argument.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void add_OnOpen(WebSocketOpenEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This follows the same pattern as add_OnOpen and differs only in the method handle it
    /// resolves.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void remove_OnOpen(WebSocketOpenEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The message handler is registered the same way; which thread or point in time it is later
    /// invoked from is decided by the native implementation.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void add_OnMessage(WebSocketMessageEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This mirrors add_OnMessage using the remove handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void remove_OnMessage(WebSocketMessageEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The error handler is registered through the same one-argument dispatch.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void add_OnError(WebSocketErrorEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This mirrors add_OnError using the remove handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void remove_OnError(WebSocketErrorEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The close handler is registered through the same one-argument dispatch.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void add_OnClose(WebSocketCloseEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This mirrors add_OnClose using the remove handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe virtual void remove_OnClose(WebSocketCloseEventHandler value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to an initialized object that implements the interface.
    /// </summary>
    public IWebSocket(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any wrapper method
    /// reads it.
    /// </summary>
    static IWebSocket()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it in
        // the interop layer's per-type pointer store. Every handle lookup below depends on this
        // result.
        Il2CppClassPointerStore<IWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "IWebSocket");
        // Handles are fetched from that class by metadata token. The tokens are consecutive and
        // are assigned here in the same order as the fields above.
        NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_WebSocketCloseCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100663538);
    }
}
