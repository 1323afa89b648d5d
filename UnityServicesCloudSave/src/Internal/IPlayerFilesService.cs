/*
 * Lets managed code call a native IL2CPP object that lists, inspects, saves, loads and deletes
 * player files by key. The static constructor resolves the native class and one method handle per
 * operation before the type is first used. Each public method packs its arguments into a stack
 * array of native pointers and passes it, with its handle, to InvokeVirtual, which runs the
 * object's own implementation and rethrows native exceptions. Wrap then turns the returned native
 * Task pointer into a managed wrapper, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;
using System.Runtime.CompilerServices;
using Unity.Services.CloudSave.Models;

#nullable disable

namespace Unity.Services.CloudSave.Internal;

public class IPlayerFilesService : Il2CppObjectBase
{
    /// <summary>
    /// These handles are set once in the static constructor and then only read, each being passed
    /// to InvokeVirtual by its matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ListAllAsync_Public_Abstract_Virtual_New_Task_1_List_1_FileItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMetadataAsync_Public_Abstract_Virtual_New_Task_1_FileItem_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_String_Stream_SaveOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_String_Il2CppStructArray_1_Byte_SaveOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadStreamAsync_Public_Abstract_Virtual_New_Task_1_Stream_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBytesAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_String_DeleteOptions_0;

    /// <summary>
    /// Wraps an existing native object given by its pointer. No native object is created here.
    /// </summary>
    public IPlayerFilesService(IntPtr pointer) : base(pointer)
    {
    }

    static IPlayerFilesService()
    {
        // The class pointer is stored first because every method lookup below takes it as input.
        Il2CppClassPointerStore<IPlayerFilesService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "IPlayerFilesService");
        IntPtr classPtr = Il2CppClassPointerStore<IPlayerFilesService>.NativeClassPtr;
        NativeMethodInfoPtr_ListAllAsync_Public_Abstract_Virtual_New_Task_1_List_1_FileItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
        NativeMethodInfoPtr_GetMetadataAsync_Public_Abstract_Virtual_New_Task_1_FileItem_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
        NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_String_Stream_SaveOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
        NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_String_Il2CppStructArray_1_Byte_SaveOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
        NativeMethodInfoPtr_LoadStreamAsync_Public_Abstract_Virtual_New_Task_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
        NativeMethodInfoPtr_LoadBytesAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
        NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_String_DeleteOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
    }

    /// <summary>
    /// The handles point at the interface's abstract methods, so il2cpp_object_get_virtual_method
    /// swaps in the concrete override on this object before invoking. Any native exception comes
    /// back through the out pointer and is raised as a managed exception, so callers never get a
    /// result from a failed call.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, IntPtr* arguments)
    {
        // The NotNull variant throws before invocation if this wrapper has no native object.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer becomes null rather than a wrapper around nothing. Any other pointer is
    /// handed to the object pool.
    /// </summary>
    private static T Wrap<T>(IntPtr result) where T : Il2CppObjectBase
    {
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Task<List<FileItem>> ListAllAsync()
    {
        // There are no parameters, so a null argument array is passed.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_ListAllAsync_Public_Abstract_Virtual_New_Task_1_List_1_FileItem_0, null);
        return Wrap<Task<List<FileItem>>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Task<FileItem> GetMetadataAsync(string key)
    {
        // The stack array only lives for this call. It has one slot per native parameter, in
        // declaration order.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetMetadataAsync_Public_Abstract_Virtual_New_Task_1_FileItem_String_0, arguments);
        return Wrap<Task<FileItem>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Task SaveAsync(string key, Stream stream, SaveOptions options = null)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Il2CppObjectBaseToPtr yields a zero pointer for null, so the defaulted options arrive
        // natively as null.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_String_Stream_SaveOptions_0, arguments);
        return Wrap<Task>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Task SaveAsync(string key, Il2CppStructArray<byte> bytes, SaveOptions options = null)
    {
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Only the array's native pointer is passed, so the bytes must already be in an IL2CPP
        // array.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_SaveAsync_Public_Abstract_Virtual_New_Task_String_Il2CppStructArray_1_Byte_SaveOptions_0, arguments);
        return Wrap<Task>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Task<Stream> LoadStreamAsync(string key)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_LoadStreamAsync_Public_Abstract_Virtual_New_Task_1_Stream_String_0, arguments);
        // The result is a Task whose value is a native stream wrapper, read after the task
        // completes.
        return Wrap<Task<Stream>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Task<Il2CppStructArray<byte>> LoadBytesAsync(string key)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_LoadBytesAsync_Public_Abstract_Virtual_New_Task_1_Il2CppStructArray_1_Byte_String_0, arguments);
        // As with the stream load, the bytes arrive only when the returned task finishes.
        return Wrap<Task<Il2CppStructArray<byte>>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Task DeleteAsync(string key, DeleteOptions options = null)
    {
        // There are two slots, for the key and for the optional delete options, which may be null.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_String_DeleteOptions_0, arguments);
        return Wrap<Task>(result);
    }
}
