/*
 * Declares the deck mode enum for BlorfGamePlayManager and managed wrappers around two native
 * coroutine iterator objects that live in the IL2CPP runtime. Each wrapper holds only a pointer to
 * its native object. Its properties read and write native fields by adding a runtime-supplied
 * field offset to the object's base address, and its methods forward each call through
 * il2cpp_runtime_invoke. The static constructor of the closing-cards iterator resolves the native
 * class and caches every field and method handle that the accessors below depend on, so it must
 * complete before any member is used. Exceptions raised on the native side are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Video;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Audio;
using UnityEngine.Rendering;

using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.Debugging;
using Il2CppInterop.Runtime.Startup;

using Mirror;
using Mirror.RemoteCalls;

public partial class BlorfGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in declaration order, so reordering or
    /// inserting a member changes the number any stored or compared value maps to.
    /// </summary>
    public enum deckmode
    {
        Basic,
        Devil,
        Deck2
    }

    public sealed partial class _WaitforRevolver_d__76 : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter and setter go straight to native memory on every access, with no managed
        /// copy. A read therefore always reflects the iterator's current step, and a write takes
        /// effect immediately for the native coroutine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field offset is looked up again on each access, and adding it to the
                // object's base address gives the address of the four-byte integer.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference rather than a value, so the getter first reads a pointer at
        /// the field's address and then maps it to a managed object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
#pragma warning disable CS8603
                // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for the native object at that address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
#pragma warning restore CS8603
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier rather than a raw
                // pointer store, so the collector records the new reference held by this native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the manager instance the iterator runs against. It uses the same pointer read,
        /// zero-to-null mapping and write barrier as the current-value field above.
        /// </summary>
        public unsafe BlorfGamePlayManager __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
#pragma warning disable CS8603
                // The pool is asked for a BlorfGamePlayManager wrapper, so the returned object
                // exposes the manager's members rather than a bare Il2CppSystem.Object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlorfGamePlayManager>(intPtr2);
#pragma warning restore CS8603
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// This is a managed view of the native iterator behind the waitforcloseopencards coroutine.
    /// Every member forwards to native memory or native methods through the handles cached in the
    /// static constructor.
    /// </summary>
    [ObfuscatedName("BlorfGamePlayManager/<waitforcloseopencards>d__81")]
    public sealed class _waitforcloseopencards_d__81 : Il2CppSystem.Object
    {
        /// <summary>
        /// The steps run in a fixed order. The nested native class is found inside the manager's
        /// class, the runtime initializes it, and only then are the field handles fetched by name
        /// and the method handles fetched by metadata token.
        /// </summary>
        static _waitforcloseopencards_d__81()
        {
            Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayManager>.NativeClassPtr, "<waitforcloseopencards>d__81");
            // Runtime class initialization comes before any field or method lookup, so the native
            // class is set up before its members are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, 100666130);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, 100666131);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, 100666132);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, 100666133);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, 100666134);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforcloseopencards_d__81>.NativeClassPtr, 100666135);
        }

        /// <summary>
        /// This constructor only wraps an existing native object at the given address. It allocates
        /// nothing and does not run the native constructor.
        /// </summary>
        public _waitforcloseopencards_d__81(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
#pragma warning disable CS8603
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
#pragma warning restore CS8603
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BlorfGamePlayManager __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
#pragma warning disable CS8603
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BlorfGamePlayManager>(intPtr2);
#pragma warning restore CS8603
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This first call only checks that the wrapper has a native pointer before anything is
            // invoked, and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No argument array is passed because the native method takes no parameters. The out
            // value receives a native exception pointer, or zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // When the out pointer is nonzero, it is turned into a thrown managed exception, so a
            // failure inside the native method surfaces here instead of being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392429, XrefRangeEnd = 392437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // For a bool method, the native invoke returns a boxed value rather than the bool
            // itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields the address of the bool inside the box, and dereferencing it gives
            // the result. True means the coroutine produced another value to read through Current,
            // and false means it has finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter invokes the native generic Current getter and maps a zero result to null, in
        /// the same way as the field reads above.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
#pragma warning disable CS8603
                // The null test checks intPtr, while the pool lookup uses intPtr2, which holds the
                // same value.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
#pragma warning restore CS8603
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392437, XrefRangeEnd = 392442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // As in Dispose, this call only checks for a native pointer before the Reset call is
            // forwarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This mirrors GenericCurrent, but it invokes the native non-generic Current getter
        /// through its own cached handle.
        /// </summary>
        public unsafe Il2CppSystem.Object NonGenericCurrent
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
#pragma warning disable CS8603
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
#pragma warning restore CS8603
            }
        }

        /// <summary>
        /// These handles are written once in the static constructor and never change afterward.
        /// Field offsets are still fetched from them on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This handle is resolved by metadata token alongside the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// MoveNext is invoked through this handle, and it returns its bool boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
