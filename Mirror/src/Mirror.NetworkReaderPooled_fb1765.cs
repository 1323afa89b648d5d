/*
 * Exposes the native Mirror NetworkReaderPooled class, a subclass of NetworkReader, to managed
 * code. The static constructor resolves the native class and the handles of its two constructors
 * and Dispose. The public constructors allocate a native object, then run the matching native
 * constructor on it with a byte array or an ArraySegment. Any native exception is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Mirror {
    public class NetworkReaderPooled : NetworkReader {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ArraySegment_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Builds a reader over a whole byte array. The chained constructor allocates the native
        /// object before the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985994, XrefRangeEnd = 986001, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe NetworkReaderPooled(Il2CppStructArray<Byte> bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr)) {
            var ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The native constructor runs on the object that was just allocated, so this wrapper
            // and the native object are the same instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986001, XrefRangeEnd = 986002, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe NetworkReaderPooled(Il2CppSystem.ArraySegment<Byte> segment) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr)) {
            var ptr = stackalloc IntPtr[1];
            // ArraySegment is a value type, so the address of its unboxed data is passed rather
            // than the boxed object.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Dispose of this object. It takes no arguments and returns
        /// nothing, so only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 986002, XrefRangeEnd = 986018, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating one or running a native
        /// constructor. The pool and ObjectPool lookups produce instances this way.
        /// </summary>
        public NetworkReaderPooled(IntPtr pointer) : base(pointer) { }

        static NetworkReaderPooled() {
            Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkReaderPooled");
            // The class must be initialized before the three method handles are resolved against
            // its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr__ctor_Internal_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReaderPooled>.NativeClassPtr, 100663906);
        }
    }
}
