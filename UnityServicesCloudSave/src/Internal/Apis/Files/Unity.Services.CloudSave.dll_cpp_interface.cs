/*
 * Exposes a managed proxy for a native IL2CPP class that declares the file operations of a Cloud
 * Save client. These operations are deleting files, fetching signed upload and download URLs,
 * reading metadata, listing files, uploading from a stream or byte array, and downloading into a
 * memory stream or byte array. The static constructor looks up the native class first and then
 * each method's native method-info pointer, and every proxy method reads those cached pointers.
 * Each call packs its arguments into a stack array of native pointers, resolves the override on
 * the object's real runtime class, invokes it through the IL2CPP runtime, rethrows any native
 * exception, and wraps the returned native task.
 */
using Il2CppInterop.Runtime;

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    ///<summary>
    ///<para>Interface encapsulating the Files API endpoints</para>
    ///</summary>
    public class IFilesApiClient : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Forwards a delete request to whichever native implementation this object really is and
        /// returns its task without awaiting it. The outcome of the request therefore surfaces only
        /// through that task, while an exception raised during the invoke itself is rethrown before
        /// anything is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response> DeleteFileAsync(Unity.Services.CloudSave.Internal.Files.DeleteFileRequest request, Configuration operationConfiguration = null)
        {
            // The converted pointer is discarded. This call exists only to check that the proxy
            // refers to a native object before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception object from the invoke, or zero when the call
            // completed without throwing.
            System.IntPtr ret;
            // There is one native pointer slot per parameter, in declaration order. The native
            // method reads the slots by position, so reordering the assignments below would hand
            // it the wrong objects. Stack memory is enough here because the invoke finishes before
            // this method returns.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // A null argument becomes a zero pointer rather than throwing here, so a null request
            // is passed on for the native implementation to handle.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request);
            // With the default null configuration this slot is zero, and the native side receives
            // no per-operation configuration.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            // Finds the override of the cached interface method on this object's runtime class, so
            // the call reaches the concrete implementation instead of the abstract declaration. It
            // then invokes that method with this object as the receiver and the packed arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_DeleteFileAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteFileRequest_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            // Turns a non-zero exception pointer from the invoke into a thrown managed exception,
            // so the return below runs only when the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result maps to null. Otherwise the object pool supplies a managed Task proxy
            // of the stated generic type for the native task object.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response>>(__result);
        }

        /// <summary>
        /// Requests a signed download URL using the same call pattern as the delete method. The
        /// response carries a SignedUrlResponse, the same type that both download methods take as
        /// their parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.SignedUrlResponse>> GetDownloadUrlAsync(Unity.Services.CloudSave.Internal.Files.GetDownloadUrlRequest request, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            // Only the method-info field differs from the other two-argument calls. Passing
            // another method's field here would dispatch a different native method with these
            // arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetDownloadUrlAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SignedUrlResponse_GetDownloadUrlRequest_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.SignedUrlResponse>>>(__result);
        }

        /// <summary>
        /// Fetches file metadata using the same two-slot argument layout as the delete and URL
        /// calls, and its response wraps a FileItem.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.FileItem>> GetFileMetadataAsync(Unity.Services.CloudSave.Internal.Files.GetFileMetadataRequest request, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetFileMetadataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_FileItem_GetFileMetadataRequest_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The generic argument given to the pool decides which proxy type is built around the
            // native task. It has to match the native method's real return type, here a task of
            // Response of FileItem.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.FileItem>>>(__result);
        }

        /// <summary>
        /// Requests a signed upload URL, whose SignedUrlResponse is the type that both
        /// UploadFileAsync overloads take as uploadParams.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.SignedUrlResponse>> GetUploadUrlAsync(Unity.Services.CloudSave.Internal.Files.GetUploadUrlRequest request, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetUploadUrlAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SignedUrlResponse_GetUploadUrlRequest_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            // An exception from the URL request itself propagates here, before any task is
            // returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.SignedUrlResponse>>>(__result);
        }

        /// <summary>
        /// Lists files for the given request and returns a task whose response wraps a FileList.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.FileList>> ListFilesAsync(Unity.Services.CloudSave.Internal.Files.ListFilesRequest request, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ListFilesAsync_Public_Abstract_Virtual_New_Task_1_Response_1_FileList_ListFilesRequest_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A null native task comes back as null, so callers awaiting the result directly would
            // need to handle that case.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<Unity.Services.CloudSave.Internal.Models.FileList>>>(__result);
        }

        /// <summary>
        /// Uploads content read from a stream proxy to the location described by uploadParams.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response> UploadFileAsync(Il2CppSystem.IO.Stream stream, Unity.Services.CloudSave.Internal.Models.SignedUrlResponse uploadParams, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            // Three slots are needed here, holding the stream, the upload parameters and the
            // configuration, in that order.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)uploadParams);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            // This overload has its own method-info field, separate from the byte-array overload,
            // because the native class holds two methods with the same name. Dispatch follows the
            // cached pointer, not the managed argument types.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_UploadFileAsync_Public_Abstract_Virtual_New_Task_1_Response_Stream_SignedUrlResponse_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response>>(__result);
        }

        /// <summary>
        /// Uploads the contents of a byte array instead of a stream and is otherwise built like the
        /// stream overload, including the three-slot argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response> UploadFileAsync(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes, Unity.Services.CloudSave.Internal.Models.SignedUrlResponse uploadParams, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // Il2CppStructArray is itself a proxy of a native array, so its native pointer fills
            // the first slot like any other object argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)bytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)uploadParams);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_UploadFileAsync_Public_Abstract_Virtual_New_Task_1_Response_Il2CppStructArray_1_Byte_SignedUrlResponse_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response>>(__result);
        }

        /// <summary>
        /// Downloads using signed parameters and returns a task whose response holds a MemoryStream
        /// proxy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<Il2CppSystem.IO.MemoryStream>> DownloadFileStreamAsync(Unity.Services.CloudSave.Internal.Models.SignedUrlResponse downloadParams, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)downloadParams);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_DownloadFileStreamAsync_Public_Abstract_Virtual_New_Task_1_Response_1_MemoryStream_SignedUrlResponse_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            // Native exceptions are rethrown as managed ones here, as in every other method in
            // this class.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<Il2CppSystem.IO.MemoryStream>>>(__result);
        }

        /// <summary>
        /// Downloads the same kind of content as a byte array, whose payload type is an
        /// Il2CppStructArray of bytes proxying a native array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Response<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>> DownloadFileBytesAsync(Unity.Services.CloudSave.Internal.Models.SignedUrlResponse downloadParams, Configuration operationConfiguration = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)downloadParams);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)operationConfiguration);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_DownloadFileBytesAsync_Public_Abstract_Virtual_New_Task_1_Response_1_Il2CppStructArray_1_Byte_SignedUrlResponse_Configuration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The nested generic type must be spelled out in full so that the pool builds the
            // matching task proxy.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Response<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>>(__result);
        }

        /// <summary>
        /// Native method-info pointers, one for each proxied method. They are set once by the
        /// static constructor and read on every call to pick the method to dispatch.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteFileAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteFileRequest_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDownloadUrlAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SignedUrlResponse_GetDownloadUrlRequest_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFileMetadataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_FileItem_GetFileMetadataRequest_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUploadUrlAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SignedUrlResponse_GetUploadUrlRequest_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ListFilesAsync_Public_Abstract_Virtual_New_Task_1_Response_1_FileList_ListFilesRequest_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UploadFileAsync_Public_Abstract_Virtual_New_Task_1_Response_Stream_SignedUrlResponse_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UploadFileAsync_Public_Abstract_Virtual_New_Task_1_Response_Il2CppStructArray_1_Byte_SignedUrlResponse_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DownloadFileStreamAsync_Public_Abstract_Virtual_New_Task_1_Response_1_MemoryStream_SignedUrlResponse_Configuration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DownloadFileBytesAsync_Public_Abstract_Virtual_New_Task_1_Response_1_Il2CppStructArray_1_Byte_SignedUrlResponse_Configuration_0;

        static IFilesApiClient()
        {
            // This must run first, because every lookup below passes this class pointer. Storing
            // it in the pointer store also lets interop code elsewhere find the native class for
            // IFilesApiClient.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Apis.Files", "IFilesApiClient");
            // Each method is found by a numeric token within the class rather than by name, so the
            // two UploadFileAsync overloads resolve to different methods without any signature
            // matching. Each token must stay paired with its own field.
            NativeMethodInfoPtr_DeleteFileAsync_Public_Abstract_Virtual_New_Task_1_Response_DeleteFileRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_GetDownloadUrlAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SignedUrlResponse_GetDownloadUrlRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_GetFileMetadataAsync_Public_Abstract_Virtual_New_Task_1_Response_1_FileItem_GetFileMetadataRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr_GetUploadUrlAsync_Public_Abstract_Virtual_New_Task_1_Response_1_SignedUrlResponse_GetUploadUrlRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664799);
            NativeMethodInfoPtr_ListFilesAsync_Public_Abstract_Virtual_New_Task_1_Response_1_FileList_ListFilesRequest_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664800);
            // This token belongs to the stream overload of UploadFileAsync.
            NativeMethodInfoPtr_UploadFileAsync_Public_Abstract_Virtual_New_Task_1_Response_Stream_SignedUrlResponse_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664801);
            // This token belongs to the byte-array overload. Swapping it with the token above
            // would make each overload invoke the other's native method with mismatched arguments.
            NativeMethodInfoPtr_UploadFileAsync_Public_Abstract_Virtual_New_Task_1_Response_Il2CppStructArray_1_Byte_SignedUrlResponse_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr_DownloadFileStreamAsync_Public_Abstract_Virtual_New_Task_1_Response_1_MemoryStream_SignedUrlResponse_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664803);
            // This is the last lookup. Once it is done, every method-info field used by the proxy
            // methods holds its resolved value.
            NativeMethodInfoPtr_DownloadFileBytesAsync_Public_Abstract_Virtual_New_Task_1_Response_1_Il2CppStructArray_1_Byte_SignedUrlResponse_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFilesApiClient>.NativeClassPtr, 100664804);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object itself. C#
        /// runs the static constructor before this constructor, so the method pointers are already
        /// set.
        /// </summary>
        public IFilesApiClient(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
