/*
 * Wraps the native FilesService class so managed code can call its file operations: listing,
 * reading metadata, saving from a stream or a byte array, loading as a stream or as bytes, and
 * deleting by key. The static constructor resolves the class from Unity.Services.CloudSave.dll and
 * caches one field handle and nine method handles, which every member depends on. Each method
 * converts its arguments to native pointers in a stack array, calls il2cpp_runtime_invoke on this
 * instance, turns a native exception into a managed throw, and wraps the returned pointer, with
 * zero becoming null. The tasks returned are Il2CppSystem tasks, not System.Threading.Tasks ones.
 */
namespace Unity.Services.CloudSave.Internal
{
    public partial class FilesService : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use; the nested _DeleteAsync_d__10 wrapper also reads the class
        /// pointer set here to find its own nested type.
        /// </summary>
        static FilesService()
        {
            // Looks the class up by assembly file name, namespace and class name, and all three
            // must match the loaded runtime metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal", "FilesService");
            // Makes the runtime initialise the class before its field and methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr);
            // The only field handle, for the storage behind Player, looked up by its exact runtime
            // name with angle brackets.
            NativeFieldInfoPtr__Player_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, "<Player>k__BackingField");
            // This constructor handle is invoked by the public constructor below, after the native
            // object has been allocated.
            NativeMethodInfoPtr__ctor_Internal_Void_IPlayerFilesService_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_IPlayerFilesService_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_ListAllAsync_Public_Virtual_Final_New_Task_1_List_1_FileItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_GetMetadataAsync_Public_Virtual_Final_New_Task_1_FileItem_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663580);
            // Each method is resolved by its own metadata token, so the two SaveAsync overloads
            // get separate handles even though they share a name.
            NativeMethodInfoPtr_SaveAsync_Public_Virtual_Final_New_Task_String_Stream_SaveOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_SaveAsync_Public_Virtual_Final_New_Task_String_Il2CppStructArray_1_Byte_SaveOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_LoadStreamAsync_Public_Virtual_Final_New_Task_1_Stream_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_LoadBytesAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Task_String_DeleteOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr, 100663585);
        }
        
        /// <summary>
        /// Wraps an existing native FilesService at the given pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public FilesService(System.IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Construction has two steps: the chained this(...) call allocates a native object and
        /// binds this wrapper to it, then the body runs the native constructor on that object with
        /// playerFilesService.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(163)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FilesService(Unity.Services.CloudSave.Internal.IPlayerFilesService playerFilesService) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FilesService>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            var __params = stackalloc System.IntPtr[1];
            // A null playerFilesService is passed on as a zero pointer; what happens then is up to
            // the native constructor.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerFilesService);
            // Until this call returns, the native object exists but its constructor has not run,
            // so no other member should be used in between.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IPlayerFilesService_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // If the native constructor throws, this managed constructor throws too and the caller
            // receives no wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads Player through the native getter, so any logic in that getter runs;
        /// _Player_k__BackingField below reads the stored value directly instead.
        /// </summary>
        public unsafe virtual Unity.Services.CloudSave.Internal.IPlayerFilesService Player
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** __params = null;
                // FilesService is a reference type, so the object pointer itself is the instance
                // here, unlike the unboxed pointer the nested value type needs; with no arguments,
                // the parameter array is null.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_IPlayerFilesService_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr __retval = __ret;
                // A zero return becomes null; otherwise the pool supplies a wrapper typed as
                // IPlayerFilesService.
                Unity.Services.CloudSave.Internal.IPlayerFilesService __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.IPlayerFilesService>(__retval);
                return __result;
            }
        }
        
        /// <summary>
        /// Returns the native task as soon as the native method returns; the list of FileItem
        /// values can only be read from that task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888023, XrefRangeEnd = 888035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>> ListAllAsync()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** __params = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListAllAsync_Public_Virtual_Final_New_Task_1_List_1_FileItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr __retval = __ret;
            // The task is typed with the Il2CppSystem generic List, so its result holds runtime
            // FileItem wrappers.
            Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>> __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FileItem>>>(__retval);
            return __result;
        }
        
        /// <summary>
        /// Passes key as a newly allocated native string and returns the native task whose result
        /// is a FileItem.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888035, XrefRangeEnd = 888047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Unity.Services.CloudSave.Models.FileItem> GetMetadataAsync(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetadataAsync_Public_Virtual_Final_New_Task_1_FileItem_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr __retval = __ret;
            // A zero task pointer from the runtime is returned as null rather than as a task.
            Il2CppSystem.Threading.Tasks.Task<Unity.Services.CloudSave.Models.FileItem> __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.CloudSave.Models.FileItem>>(__retval);
            return __result;
        }
        
        /// <summary>
        /// Saves from a Stream; options defaults to null and is then passed on as a zero pointer,
        /// leaving its handling to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888047, XrefRangeEnd = 888055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task SaveAsync(string key, Il2CppSystem.IO.Stream stream, Unity.Services.CloudSave.Models.SaveOptions options = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // There are three argument slots, in the native signature's order: key, then stream,
            // then options.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The stream is passed as the runtime object behind its wrapper, so it must be an
            // Il2CppSystem.IO.Stream, not a System.IO.Stream.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAsync_Public_Virtual_Final_New_Task_String_Stream_SaveOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr __retval = __ret;
            Il2CppSystem.Threading.Tasks.Task __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
            return __result;
        }
        
        /// <summary>
        /// Works like the stream overload but takes the content as a runtime byte array, and is
        /// bound to its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888055, XrefRangeEnd = 888063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task SaveAsync(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes, Unity.Services.CloudSave.Models.SaveOptions options = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var __params = stackalloc System.IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // The byte array goes in as its native pointer, so no copy of its contents is made
            // here.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAsync_Public_Virtual_Final_New_Task_String_Il2CppStructArray_1_Byte_SaveOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr __retval = __ret;
            Il2CppSystem.Threading.Tasks.Task __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
            return __result;
        }
        
        /// <summary>
        /// Loads by key and returns a task whose result is a runtime Stream; LoadBytesAsync below
        /// gives the result as a byte array instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888063, XrefRangeEnd = 888075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> LoadStreamAsync(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStreamAsync_Public_Virtual_Final_New_Task_1_Stream_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr __retval = __ret;
            Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream> __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IO.Stream>>(__retval);
            return __result;
        }
        
        /// <summary>
        /// Follows the same call pattern as LoadStreamAsync with its own method handle; the task
        /// result is wrapped as Il2CppStructArray&lt;byte&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888075, XrefRangeEnd = 888087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> LoadBytesAsync(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBytesAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr __retval = __ret;
            Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(__retval);
            return __result;
        }
        
        /// <summary>
        /// Deletes by key with optional DeleteOptions; the nested _DeleteAsync_d__10 type holds key
        /// and options fields of the same types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888087, XrefRangeEnd = 888095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task DeleteAsync(string key, Unity.Services.CloudSave.Models.DeleteOptions options = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // A null options argument becomes a zero pointer, the same as leaving the parameter
            // out.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Task_String_DeleteOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr __retval = __ret;
            // Like the other task-returning wrappers, this returns null if the runtime gives back
            // a zero pointer.
            Il2CppSystem.Threading.Tasks.Task __result = __retval == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
            return __result;
        }
        
        /// <summary>
        /// These cached handles are filled by the static constructor, and each wrapper member reads
        /// one of them on every call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Player_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IPlayerFilesService_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Player_Public_Virtual_Final_New_get_IPlayerFilesService_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ListAllAsync_Public_Virtual_Final_New_Task_1_List_1_FileItem_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMetadataAsync_Public_Virtual_Final_New_Task_1_FileItem_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveAsync_Public_Virtual_Final_New_Task_String_Stream_SaveOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveAsync_Public_Virtual_Final_New_Task_String_Il2CppStructArray_1_Byte_SaveOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadStreamAsync_Public_Virtual_Final_New_Task_1_Stream_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadBytesAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DeleteAsync_Public_Virtual_Final_New_Task_String_DeleteOptions_0;
        
        /// <summary>
        /// Gives direct access to the storage behind Player, bypassing the native getter; the
        /// setter replaces the stored reference without calling any native method.
        /// </summary>
        public unsafe Unity.Services.CloudSave.Internal.IPlayerFilesService _Player_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the runtime field offset, queried on
                // every access.
                var __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService.NativeFieldInfoPtr__Player_k__BackingField));
                var __v = *(System.IntPtr*) __pointer;
                Unity.Services.CloudSave.Internal.IPlayerFilesService __result;
                // A stored zero pointer reads as null.
                __result = __v == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.CloudSave.Internal.IPlayerFilesService>(__v);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field tells the garbage collector about the new
                // reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FilesService.NativeFieldInfoPtr__Player_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
