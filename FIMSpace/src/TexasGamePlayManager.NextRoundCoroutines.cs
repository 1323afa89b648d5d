/*
 * Wraps native enumerator objects held by TexasGamePlayManager so managed code can read their
 * fields and drive them through the IL2CPP runtime. Each wrapper stores only a pointer to a native
 * object. Field properties add a cached field offset to that pointer and read or write memory
 * there. Method wrappers pass a cached method handle to il2cpp_runtime_invoke and convert the
 * result back. The static constructors shown fill those cached handles, first the nested native
 * class under the outer class, then fields by name and methods by token, so the members rely on
 * them having run. Reference results come back through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Mirror;
using UnityEngine;

public partial class TexasGamePlayManager : NetworkBehaviour
{
    public sealed partial class _WaitforNextRoundd_d__105 : Il2CppSystem.Object
    {
        /// <summary>
        /// Step counter of the native enumerator, read and written in place at the field offset
        /// found by the static constructor; it is a plain int, so no GC write barrier is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the native object's base address plus the runtime-reported
                // offset; with a base of 1000 and an offset of 16, four bytes are read at 1016.
                byte* intPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            // Writes straight into native memory, so the new value is seen at once by native code
            // that reads the same field.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value the enumerator last yielded, kept in the native object as an object reference
        /// rather than a value.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // returns a managed wrapper for that native object.
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector is told
                // of the new reference, instead of writing the pointer directly; a null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Boolean field of the native object, read and written in place as a single byte-sized
        /// bool at its offset, like the state field.
        /// </summary>
        public unsafe bool shortt
        {
            get
            {
                byte* intPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortt);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortt)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning TexasGamePlayManager, read with the same null mapping and
        /// written with the same write barrier as __2__current.
        /// </summary>
        public unsafe TexasGamePlayManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Returns the pooled managed wrapper typed as TexasGamePlayManager, or null when
                // the native field holds no object.
                return intPtr == IntPtr.Zero ? (TexasGamePlayManager)null : Il2CppObjectPool.Get<TexasGamePlayManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Runs once before first use of the type; the order matters because each lookup after the
        /// first needs the class pointer it stores.
        /// </summary>
        static _WaitforNextRoundd_d__105()
        {
            // Resolves the nested native class by its native name under the already-resolved outer
            // class; every field and method lookup below uses this pointer.
            Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<WaitforNextRoundd>d__105");
            // Runs native class initialization so the class is ready before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr);
            // Field handles are looked up by their native names, which differ from the property
            // names in this wrapper.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_shortt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, "shortt");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token within this class, one for each
            // wrapped member including the constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, 100667098);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, 100667099);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, 100667100);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, 100667101);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, 100667102);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforNextRoundd_d__105>.NativeClassPtr, 100667103);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; it does not allocate a
        /// new one.
        /// </summary>
        public _WaitforNextRoundd_d__105(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Second enumerator wrapper with the same layout, holding only the state, current and owner
    /// fields.
    /// </summary>
    [ObfuscatedName("TexasGamePlayManager/<WaitforReload>d__112")]
    public sealed class _WaitforReload_d__112 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached field and method handles, written once by the static constructor and read by
        /// every property and method below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Step counter of this enumerator, accessed directly in native memory at its cached
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* intPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded value, read through the pool and written with a GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Owning TexasGamePlayManager, with a zero pointer read back as null.
        /// </summary>
        public unsafe TexasGamePlayManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? (TexasGamePlayManager)null : Il2CppObjectPool.Get<TexasGamePlayManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Calls the native Dispose on this object with no arguments and returns nothing.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The out parameter receives any exception raised on the native side; the result
            // pointer is not used for a void method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
            // Converts a native exception, if one was reported, into a managed throw before
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401427, XrefRangeEnd = 401475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // No arguments are passed; the native method works on the state stored in this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns a boxed bool, so the result is unboxed and read as a single
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current, fetched by invoking the native getter rather than by reading the
        /// __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero result maps to null; anything else is returned as a pooled managed
                // wrapper.
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native Reset; any native exception it raises is rethrown here as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401475, XrefRangeEnd = 401480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Non-generic Current, bound to its own native method handle although it returns the same
        /// wrapper type as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
                // Checked before the result pointer is used, so a failed native call never reaches
                // the pool lookup.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Same lookup sequence as the first wrapper, minus the extra bool field.
        /// </summary>
        static _WaitforReload_d__112()
        {
            // Class pointer must be set first; the field and method lookups below all depend on
            // it.
            Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TexasGamePlayManager>.NativeClassPtr, "<WaitforReload>d__112");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr);
            // Only three fields are resolved here, matching the three field properties of this
            // wrapper.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, "<>4__this");
            // Each handle comes from a distinct token within this class, one per wrapped member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, 100667104);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, 100667105);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, 100667106);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, 100667107);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, 100667108);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforReload_d__112>.NativeClassPtr, 100667109);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without creating one.
        /// </summary>
        public _WaitforReload_d__112(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("TexasGamePlayManager/<WaitforResetAnim>d__71")]
    public sealed partial class _WaitforResetAnim_d__71 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handles for a third enumerator, which carries a field named first alongside
        /// state, current and owner.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_first;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the constructor and the enumerator and dispose members, used by the
        /// invoke wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose on this object with no arguments.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Passes the cached handle and this object's pointer; the out parameter receives any
            // native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumerator one step; true means a new value is available through
        /// Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401480, XrefRangeEnd = 401484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Invoked with no arguments; the step logic runs natively on this object's own fields.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed bool result is unboxed and read directly from native memory.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current, obtained by invoking the native getter on this object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Same invoke pattern as the other getters, using this class's own cached handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Zero maps to null; otherwise the pool supplies a managed wrapper for the
                // returned native object.
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }
}
