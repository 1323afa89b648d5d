/*
 * Binds a managed wrapper type to the native ThreadFunctions class in Telepathy.dll through
 * Il2CppInterop. The static constructor runs once, before the type is first used. It resolves the
 * native class pointer, asks the runtime to initialise that class, then looks up four native
 * method handles by metadata token and keeps them in readonly fields. Instances only wrap a native
 * object pointer they are given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Telepathy;
public abstract class ThreadFunctions : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_SendMessagesBlocking_Public_Static_Boolean_NetworkStream_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReadMessageBlocking_Public_Static_Boolean_NetworkStream_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReceiveLoop_Public_Static_Void_Int32_TcpClient_Int32_MagnificentReceivePipe_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SendLoop_Public_Static_Void_Int32_TcpClient_MagnificentSendPipe_ManualResetEvent_0;
    static ThreadFunctions()
    {
        Il2CppClassPointerStore<ThreadFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Telepathy.dll", "Telepathy", "ThreadFunctions");
        // The class pointer must be stored first, because both this call and the token lookups
        // below read it from the store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadFunctions>.NativeClassPtr);
        // The four tokens run consecutively, 100663360 to 100663363, matching the order of the
        // field declarations.
        NativeMethodInfoPtr_SendMessagesBlocking_Public_Static_Boolean_NetworkStream_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadFunctions>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_ReadMessageBlocking_Public_Static_Boolean_NetworkStream_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadFunctions>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_ReceiveLoop_Public_Static_Void_Int32_TcpClient_Int32_MagnificentReceivePipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadFunctions>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_SendLoop_Public_Static_Void_Int32_TcpClient_MagnificentSendPipe_ManualResetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadFunctions>.NativeClassPtr, 100663363);
    }
    /// <summary>
    /// Wraps a native object that already exists at this pointer.
    /// </summary>
    public ThreadFunctions(nint pointer)
        : base(pointer)
    {
    }
}
