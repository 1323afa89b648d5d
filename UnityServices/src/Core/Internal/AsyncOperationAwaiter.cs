/*
 * Exposes a native IL2CPP awaiter value type to managed code by routing every member through the
 * IL2CPP runtime API. The static constructor resolves the native class, the field info and the
 * method pointers once, and every other member depends on those cached pointers. The field
 * property reads and writes memory directly at the native field offset. The constructor,
 * OnCompleted, UnsafeOnCompleted, IsCompleted and GetResult each pack their arguments into a
 * pointer array and call il2cpp_runtime_invoke on the unboxed instance. Any native exception from
 * those calls is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// The managed object holds a pointer to a boxed native instance, and each member reaches the
    /// value's data through that pointer.
    /// </summary>
    public sealed class AsyncOperationAwaiter : Il2CppSystem.ValueType
    {
        public unsafe IAsyncOperation m_Operation
        {
            get
            {
                // The field address is the object pointer plus the offset that the runtime reports
                // for the cached field info, and the stored reference is read from that address.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationAwaiter.NativeFieldInfoPtr_m_Operation));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero native reference comes back as null, so no wrapper is made for it.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // The pool supplies the managed IAsyncOperation wrapper for the native pointer.
                return Il2CppObjectPool.Get<IAsyncOperation>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier so the native collector
                // sees the change, instead of being written with a plain pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncOperationAwaiter.NativeFieldInfoPtr_m_Operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 95288, RefRangeEnd = 95325, XrefRangeStart = 95288, XrefRangeEnd = 95325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncOperationAwaiter(IAsyncOperation asyncOperation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr))
        {
            // The chained this(...) call first allocates a fresh native object, and the native
            // constructor then runs on it with the operation as its only argument.
            IntPtr exc;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
            // The call receives the unboxed data pointer rather than the box, because native
            // instance methods of a value type act on the value's data.
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationAwaiter.NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
            // A non-zero exc from the native call is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompleted(Il2CppSystem.Action continuation)
        {
            // The return value is discarded, and the pointer is fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The continuation is passed as its native pointer in a one-slot stack array.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuation);
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationAwaiter.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // Same path as OnCompleted, with only the target method pointer changed.
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationAwaiter.NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool IsCompleted
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* obj = null;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AsyncOperationAwaiter.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced to give
                // the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* obj = null;
            // GetResult returns nothing, so its only visible effect here is a native exception
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(AsyncOperationAwaiter.NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AsyncOperationAwaiter()
        {
            // The class is looked up by assembly, namespace and type name, and it must be resolved
            // before the field and method lookups below, which all take this pointer.
            Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationAwaiter");
            // The native class is initialised before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr);
            AsyncOperationAwaiter.NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, "m_Operation");
            // Each method is found by its metadata token rather than by its name.
            AsyncOperationAwaiter.NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663439);
            AsyncOperationAwaiter.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663440);
            AsyncOperationAwaiter.NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663441);
            AsyncOperationAwaiter.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663442);
            AsyncOperationAwaiter.NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663443);
        }

        /// <summary>
        /// Wraps an existing native object, and the allocating constructors chain through this one.
        /// </summary>
        public AsyncOperationAwaiter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object without running the native constructor.
        /// </summary>
        public AsyncOperationAwaiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Set once by the static constructor and used by both accessors of m_Operation to find the
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Operation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Void_0;
    }
}
