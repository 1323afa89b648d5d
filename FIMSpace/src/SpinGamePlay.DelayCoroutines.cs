/*
 * Wraps native iterator objects nested inside SpinGamePlay so managed code can drive and inspect
 * them. Each wrapper holds a pointer to a live native object and passes its calls into the IL2CPP
 * runtime. A static constructor resolves, once per type, the native class from its nested name
 * under SpinGamePlay, then the field and method handles the members use. SpinGamePlay's own class
 * pointer must therefore be registered before any of these types is first touched. Properties read
 * and write native fields in place at object pointer plus field offset, while MoveNext, Current,
 * Reset and Dispose invoke native methods and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

    public partial class SpinGamePlay : CharController
    {
        /// <summary>
        /// Managed view of the native nested type "&lt;DelayedBid&gt;d__95"; the shown constructor
        /// only binds to an existing native object and never allocates one.
        /// </summary>
        [ObfuscatedName("SpinGamePlay/<DelayedBid>d__95")]
        public sealed class _DelayedBid_d__95 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for "&lt;&gt;1__state", set in the static constructor;
            /// il2cpp_field_get_offset turns it into a byte offset each time the property is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the reference field "&lt;&gt;2__current"; its setter must go through the
            /// GC write barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for "&lt;&gt;4__this", the back-reference to the owning SpinGamePlay.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles from here on are resolved by metadata token in the static constructor
            /// and passed to il2cpp_runtime_invoke by the members below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads and writes the native int field directly in the object's memory; as a value
            /// type it needs no GC write barrier, unlike the two reference fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is object pointer plus field offset; an object at 0x1000 with offset
                    // 0x10 puts the int at 0x1010.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    // Writes in place, so native code reading the same field sees the new value at
                    // once.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Reference field surfaced as a managed wrapper: reads go through the object pool,
            /// writes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The slot holds a raw native pointer; zero means no object.
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    // Zero maps to null instead of a wrapper; otherwise Il2CppObjectPool.Get
                    // supplies a managed wrapper of the requested type for that pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // Only the owning object must be non-null here; the assigned value may be
                    // null.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // A raw pointer store would bypass the write barrier, so the garbage collector
                    // might not record the new reference; Il2CppObjectBaseToPtr yields zero for a
                    // null value, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// Owning SpinGamePlay instance, with the same null mapping and write-barrier rules as
            /// __2__current.
            /// </summary>
            public unsafe SpinGamePlay __4__this
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpinGamePlay>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            [CallerCount(15543)]
            [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Dispose takes no arguments, so null is passed as the argument array; a native
                // exception comes back through exc instead of unwinding.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr exc;
                // The return pointer carries nothing because the native method returns void.
                void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, null, out exc);
                // Turns a non-zero exc into a managed exception so native failures are not
                // silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413933, XrefRangeEnd = 413937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // MoveNext advances the native object; this wrapper keeps no copy of its state.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr exc;
                // The Boolean result comes back boxed, as il2cpp_runtime_invoke returns an object
                // pointer.
                void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, null, out exc);
                // Runs before the unbox, so a failed call throws rather than reading a result that
                // is not there.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the box's payload, which is read as a
                // bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, bound to its own native getter; it calls
            /// native code on every read instead of reading the __2__current field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IntPtr exc;
                    void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero return maps to null; otherwise the pool supplies a wrapper.
                    return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413937, XrefRangeEnd = 413942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Reset is forwarded unchanged; whatever the native method does, including
                // throwing, reaches the caller via the exception check.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr exc;
                void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, served by a separate native method handle from the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IntPtr exc;
                    void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)intPtr);
                }
            }

            /// <summary>
            /// Runs once before first use of the type and fills every handle the members read.
            /// </summary>
            static _DelayedBid_d__95()
            {
                // Looks up the nested class by name under SpinGamePlay's class pointer and caches
                // it in Il2CppClassPointerStore; every later line reads this cached pointer, so
                // this step must come first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<DelayedBid>d__95");
                // Runs the native class's static initialization before any of its fields or
                // methods are resolved or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr);
                // Field lookups are by exact native name, including the angle brackets.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than name; each token must belong
                // to this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, 100668466);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, 100668467);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, 100668468);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, 100668469);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, 100668470);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedBid_d__95>.NativeClassPtr, 100668471);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object; no native constructor runs here.
            /// </summary>
            public _DelayedBid_d__95(IntPtr pointer)
                : base(pointer)
            {
            }
        }


        [ObfuscatedName("SpinGamePlay/<DelayedDieVoice>d__98")]
        public sealed partial class _DelayedDieVoice_d__98 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for "&lt;DelayedDieVoice&gt;d__98", kept apart from
            /// _DelayedBid_d__95's because each nested native class has its own field and method
            /// infos.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for this class's "&lt;&gt;2__current" reference field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for this class's "&lt;&gt;4__this" back-reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles below are passed to il2cpp_runtime_invoke by the forwarding members
            /// of this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(15543)]
            [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Same Dispose forwarding as in _DelayedBid_d__95, but through this class's own
                // method handle.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr exc;
                // No arguments are passed; the void result is ignored.
                void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, null, out exc);
                // Rethrows a native failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413942, XrefRangeEnd = 413946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances this class's native object through its own MoveNext handle.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr exc;
                // The result arrives as a boxed Boolean pointer.
                void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, null, out exc);
                // Checked before unboxing so a failed call never reads a missing result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload from the unboxed address.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Generic Current read through its native getter on each access.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IntPtr exc;
                    // Uses the handle for the generic getter, which is distinct from the
                    // non-generic one.
                    void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null; otherwise a pooled wrapper is returned.
                    return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413946, XrefRangeEnd = 413951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Reset forwarded to the native method.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr exc;
                // Void result ignored; only exc matters.
                void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, null, out exc);
                // Surfaces any native exception from Reset.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Non-generic Current, also fetched from native code on every read.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IntPtr exc;
                    // Uses the non-generic getter handle.
                    void* intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null; otherwise a pooled wrapper is returned.
                    return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)intPtr);
                }
            }
        }


        public sealed partial class _Delayed_d__100 : Il2CppSystem.Object
        {
            /// <summary>
            /// Fills the handles for "&lt;Delayed&gt;d__100"; order matters because every lookup
            /// after the first depends on the class pointer stored first.
            /// </summary>
            static _Delayed_d__100()
            {
                // Depends on SpinGamePlay's class pointer already being registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<Delayed>d__100");
                // Native static initialization must finish before the handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr);
                // Field handles by exact native name, scoped to this class so offsets are its own.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, "<>4__this");
                // Method handles by metadata token, each of which must belong to this class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, 100668460);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, 100668461);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, 100668462);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, 100668463);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, 100668464);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Delayed_d__100>.NativeClassPtr, 100668465);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not construct one.
            /// </summary>
            public _Delayed_d__100(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct int access at object pointer plus the "&lt;&gt;1__state" offset, with no
            /// write barrier since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Offset is looked up on every access instead of being cached.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)num;
                }
                set
                {
                    // Writes in place, so native code reading the field sees the change at once.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Object-typed field read through the pool and written through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Raw pointer read from the field slot.
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    // Zero yields null rather than a wrapper.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // The owner pointer must be non-null; the value may be null.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // The write barrier keeps the garbage collector aware of the stored reference;
                    // a null value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// Owning SpinGamePlay held in "&lt;&gt;4__this", with the same null mapping and
            /// barrier rules.
            /// </summary>
            public unsafe SpinGamePlay __4__this
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Raw pointer read from the field slot.
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    // Zero becomes null; otherwise the pool returns a SpinGamePlay wrapper for the
                    // pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpinGamePlay>(intPtr);
                }
                set
                {
                    // Owner pointer for the barrier call; it must be non-null.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // Stores the new owner through the write barrier; null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }
        }
    }
