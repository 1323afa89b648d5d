/*
 * Lets managed code read and drive native coroutine iterator objects nested in SpinGamePlay
 * through the IL2CPP runtime. Each wrapper holds only a pointer to its native object. Field
 * accessors add a field offset to that pointer and read or write native memory directly. Iterator
 * methods such as MoveNext and Current are forwarded with il2cpp_runtime_invoke using cached
 * method handles, and any native exception is rethrown as a managed one. A static constructor must
 * resolve the native class, field and method handles before any of these members can work, and
 * reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class SpinGamePlay : CharController
{
    public sealed partial class _GiveTurnDelayKill_d__124 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer state of the native iterator. It is read and written in place on every access,
        /// so this wrapper keeps no copy that could drift from the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the field
                // handle. For example, a base of 0x1000 and an offset of 0x10 reads four bytes at
                // 0x1010.
                IntPtr arg0 = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GiveTurnDelayKill_d__124.NativeFieldInfoPtr___1__state));
                return *(int*)arg0.ToPointer();
            }
            set
            {
                *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GiveTurnDelayKill_d__124.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-reference field of the native iterator, exposed as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GiveTurnDelayKill_d__124.NativeFieldInfoPtr___2__current));
                // The field slot holds a native object pointer, not the object itself, so it is
                // dereferenced once before being wrapped.
                IntPtr intPtr = *(IntPtr*)arg0.ToPointer();
                Il2CppSystem.Object result;
                // A zero pointer maps to null instead of a wrapper around address zero, which any
                // later call would fault on.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg00 = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the IL2CPP garbage collector is told about the new reference. Passing
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg00, (IntPtr)((byte*)arg00 + (int)IL2CPP.il2cpp_field_get_offset(_GiveTurnDelayKill_d__124.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the SpinGamePlay instance that owns this iterator. The getter pools the
        /// pointer as SpinGamePlay, so callers get the typed wrapper without casting.
        /// </summary>
        public unsafe SpinGamePlay __4__this
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_GiveTurnDelayKill_d__124.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)arg0.ToPointer();
                SpinGamePlay result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpinGamePlay>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg00 = this.Pointer;
                // Uses the same write-barrier path as the other reference field. A raw store here
                // could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg00, (IntPtr)((byte*)arg00 + (int)IL2CPP.il2cpp_field_get_offset(_GiveTurnDelayKill_d__124.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the native nested type &lt;ResetBetGiven&gt;d__138. Constructing it only
    /// wraps an existing native pointer; all iterator state stays in native memory.
    /// </summary>
    [ObfuscatedName("SpinGamePlay/<ResetBetGiven>d__138")]
    public sealed class _ResetBetGiven_d__138 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each is turned into a byte
        /// offset on every field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the forwarding members below. Each
        /// one is resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Converts the wrapper to its native pointer before the invoke. The same conversion is
            // repeated as the instance argument on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispose takes no arguments, so the argument array is null. A native exception comes
            // back through the out pointer rather than being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetBetGiven_d__138.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native call does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413976, XrefRangeEnd = 413980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // MoveNext returns its bool boxed as a native object. The raw result is a pointer to
            // that box, not the value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetBetGiven_d__138.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the payload, and only its first byte is tested. A
            // payload of 1 returns true (the iterator advanced), and 0 returns false (it
            // finished).
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current. It invokes its own native getter, separate
        /// from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetBetGiven_d__138.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A null native result becomes null here. Any other pointer is mapped through the
                // object pool to a managed wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413980, XrefRangeEnd = 413985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards Reset to the native iterator. Whatever the native Reset does, including
            // throwing, surfaces here through the exception check on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetBetGiven_d__138.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved by a different token than the generic one. It
        /// applies the same null-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetBetGiven_d__138.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle the wrapper needs. The order
        /// matters: the class pointer must be stored before fields and methods can be looked up on
        /// it.
        /// </summary>
        static _ResetBetGiven_d__138()
        {
            // Finds the native nested class by its exact name under SpinGamePlay's stored class
            // pointer. The string must match the native name, angle brackets included, or the
            // lookup has nothing to return.
            Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<ResetBetGiven>d__138");
            // Initializes the native class so its runtime data is ready before field and method
            // handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr);
            // Fields are looked up by their native names, including the <> prefix. The offsets
            // used by the accessors all come from these handles.
            _ResetBetGiven_d__138.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, "<>1__state");
            _ResetBetGiven_d__138.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, "<>2__current");
            _ResetBetGiven_d__138.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token, one token per handle. This class uses the
            // six consecutive tokens 100668496 to 100668501, paired in order with the handles as
            // assigned here.
            _ResetBetGiven_d__138.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, 100668496);
            _ResetBetGiven_d__138.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, 100668497);
            _ResetBetGiven_d__138.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, 100668498);
            _ResetBetGiven_d__138.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, 100668499);
            _ResetBetGiven_d__138.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, 100668500);
            _ResetBetGiven_d__138.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetBetGiven_d__138>.NativeClassPtr, 100668501);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not allocate or start a
        /// new iterator.
        /// </summary>
        public _ResetBetGiven_d__138(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same in-place state access as in the other iterator wrapper, but the offset comes from
        /// this class's own field handle.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ResetBetGiven_d__138.NativeFieldInfoPtr___1__state));
                return *(int*)arg0.ToPointer();
            }
            set
            {
                *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ResetBetGiven_d__138.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter dereferences the slot and pools non-null pointers. The setter writes through
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ResetBetGiven_d__138.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)arg0.ToPointer();
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg00 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg00, (IntPtr)((byte*)arg00 + (int)IL2CPP.il2cpp_field_get_offset(_ResetBetGiven_d__138.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed back-reference to the owning SpinGamePlay. A zero pointer reads as null.
        /// </summary>
        public unsafe SpinGamePlay __4__this
        {
            get
            {
                IntPtr arg0 = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ResetBetGiven_d__138.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)arg0.ToPointer();
                SpinGamePlay result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpinGamePlay>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr arg00 = this.Pointer;
                // The write barrier keeps the collector informed when this reference is replaced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg00, (IntPtr)((byte*)arg00 + (int)IL2CPP.il2cpp_field_get_offset(_ResetBetGiven_d__138.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("SpinGamePlay/<Reveal>d__94")]
    public sealed partial class _Reveal_d__94 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle set for the &lt;Reveal&gt;d__94 wrapper, with the same roles as in the
        /// ResetBetGiven wrapper but resolved against its own native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Like the other handles, this is assigned by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native Dispose on this iterator with no arguments. Any native exception
            // is rethrown by the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Reveal_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413985, XrefRangeEnd = 413989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native bool comes back boxed and is unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Reveal_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the first byte of the unboxed payload. Any non-zero value means the iterator
            // produced another element.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the generic Current getter by its own handle. A zero result maps to null
                // below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Reveal_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413989, XrefRangeEnd = 413994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Reset is forwarded unchanged, and its outcome depends entirely on the native
            // implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Reveal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Non-generic Current getter. It has its own handle but the same result mapping as
                // the generic one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Reveal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same ordered setup as the other wrapper: nested class, class init, fields by
        /// name, then methods by token.
        /// </summary>
        static _Reveal_d__94()
        {
            // Needs SpinGamePlay's class pointer as the parent. The nested name must match exactly
            // for the lookup to succeed.
            Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinGamePlay>.NativeClassPtr, "<Reveal>d__94");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr);
            _Reveal_d__94.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, "<>1__state");
            _Reveal_d__94.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, "<>2__current");
            _Reveal_d__94.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, "<>4__this");
            // This class takes the next six tokens, 100668502 to 100668507, in the same handle
            // order as the ResetBetGiven wrapper.
            _Reveal_d__94.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, 100668502);
            _Reveal_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, 100668503);
            _Reveal_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, 100668504);
            _Reveal_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, 100668505);
            _Reveal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, 100668506);
            _Reveal_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Reveal_d__94>.NativeClassPtr, 100668507);
        }

        /// <summary>
        /// Binds the wrapper to an existing native &lt;Reveal&gt;d__94 object at the given pointer
        /// without creating one.
        /// </summary>
        public _Reveal_d__94(IntPtr pointer) : base(pointer)
        {
        }
    }
}
