/*
 * Exposes the native Mirror NetworkReaderPool class to managed code. Each static member forwards
 * to a native method or static field whose handle the static constructor looks up once, by class
 * name, field name or metadata token. Get turns a byte array or an ArraySegment into a
 * NetworkReaderPooled produced natively, Return passes one back, Count reads a native count, and
 * Pool reads or replaces the native static Pool field. Every native result arrives as a pointer: a
 * zero pointer becomes null, and any other pointer is mapped to a managed wrapper. Any native
 * exception is rethrown in managed code after each call. The nested __c type wraps the native
 * nested type <>c in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Mirror {
    public abstract class NetworkReaderPool : Il2CppSystem.Object {
        /// <summary>
        /// Handles to native metadata, filled in only by the static constructor; every member below
        /// depends on them being set before it runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pool;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_ArraySegment_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_Return_Public_Static_Void_NetworkReaderPooled_0;
        public unsafe static global::System.Int32 Count {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985917, XrefRangeEnd = 985925, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                // The call is static, so the instance pointer is zero and no argument array is
                // passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns the Int32 boxed, so its payload is unboxed and
                // read directly.
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 985939, RefRangeEnd = 985946, XrefRangeStart = 985925, XrefRangeEnd = 985939, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static Mirror.NetworkReaderPooled Get(Il2CppStructArray<Byte> bytes) {
            // The native method takes a single argument, so a one-slot pointer array on the stack
            // is enough.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper comes from Il2CppObjectPool, which maps the native object pointer to a
            // managed NetworkReaderPooled instead of copying data.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkReaderPooled>(ret);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 985954, RefRangeEnd = 985963, XrefRangeStart = 985946, XrefRangeEnd = 985954, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static Mirror.NetworkReaderPooled Get(Il2CppSystem.ArraySegment<Byte> segment) {
            var args = stackalloc IntPtr[1];
            // ArraySegment is a value type. The managed wrapper holds it boxed, and the runtime
            // expects a pointer to the struct's data, so the unboxed address is passed.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_ArraySegment_1_Byte_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkReaderPooled>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985963, XrefRangeEnd = 985994, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static void Return(Mirror.NetworkReaderPooled reader) {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The native method returns void, so its result is ignored and only the exception slot
            // is checked.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Static_Void_NetworkReaderPooled_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without running any native constructor.
        /// </summary>
        public NetworkReaderPool(IntPtr pointer) : base(pointer) { }

        static NetworkReaderPool() {
            // The class pointer has to be resolved and the class initialized first, because every
            // field and method lookup below takes that pointer.
            Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkReaderPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr);
            NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, "Pool");
            NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_Get_Public_Static_NetworkReaderPooled_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_Return_Public_Static_Void_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, 100663899);
        }

        /// <summary>
        /// Pool reads or replaces the native static field directly, skipping the Get and Return
        /// methods.
        /// </summary>
        public unsafe static Pool<NetworkReaderPooled> Pool {
            get {
                IntPtr ret;
                // The static field holds an object reference, so the runtime writes a single
                // pointer into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pool, (void*) &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pool<NetworkReaderPooled>>(ret);
            }
            set {
                // Setting null stores a zero pointer into the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pool, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native nested type &lt;&gt;c. Its static field &lt;&gt;9 and its method
        /// __cctor_b__6_0 are reached the same way as the outer class members.
        /// </summary>
        [ObfuscatedName("Mirror.NetworkReaderPool/<>c")]
        [Serializable] public sealed class __c : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__6_0_Internal_NetworkReaderPooled_0;
            [CallerCount(3745)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 985904, XrefRangeEnd = 985917, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe Mirror.NetworkReaderPooled __cctor_b__6_0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_0_Internal_NetworkReaderPooled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the NetworkReaderPooled produced by the native method, or null when the
                // native result is a zero pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkReaderPooled>(ret);
            }

            static __c() {
                // The nested type is found through the outer class pointer, so the outer static
                // constructor must run first. Reading that pointer here ensures it does.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkReaderPool>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663902);
                NativeMethodInfoPtr___cctor_b__6_0_Internal_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663903);
            }

            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads or replaces the native static field &lt;&gt;9, which holds a &lt;&gt;c
            /// instance, or null when the field is a zero pointer.
            /// </summary>
            public static unsafe Mirror.NetworkReaderPool.__c __9 {
                get {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkReaderPool.__c>(ret);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
