/*
 * Lets managed C# code drive and inspect a native iterator object nested in PokerGamePlayManager,
 * one that holds a reference to the manager and a calling player's GameObject. The static
 * constructor resolves the native class, its four field handles and its method handles once. The
 * properties then read or write raw memory at each field's offset from the wrapped object's
 * pointer, and every method forwards to the native implementation through il2cpp_runtime_invoke.
 * Callers use it like any enumerator: call MoveNext until it returns false, read Current after
 * each true result, and call Dispose when finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class PokerGamePlayManager : NetworkBehaviour {
    public sealed partial class _WaitforKartAcilmaLiar_d__66 : Il2CppSystem.Object {
        /// <summary>
        /// The iterator's integer state, read and written directly at its field offset. It holds no
        /// object reference, so unlike the reference-typed properties below it needs no
        /// garbage-collector write barrier.
        /// </summary>
        public unsafe int __1__state {
            get {
                return (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set {
                (*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reads the native current-value field: a zero pointer comes back as null, and any other
        /// pointer is turned into a managed wrapper through Il2CppObjectPool.Get.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (ptr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference it must
                // keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PokerGamePlayManager instance stored in the iterator, with the same zero-to-null
        /// read and write-barrier store as the current value.
        /// </summary>
        public unsafe PokerGamePlayManager __4__this {
            get {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (ptr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<PokerGamePlayManager>(ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject in the native callingplayer field, read and stored through the same
        /// pointer and write-barrier pattern.
        /// </summary>
        public unsafe GameObject callingplayer {
            get {
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer));
                if (ptr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; any exception thrown natively is
        /// raised again on the managed side by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            // The pointer returned here is discarded; the invoke on the next line fetches it
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one native step of the iterator and reports whether another value was produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399664, XrefRangeEnd = 399743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to its
            // payload, which is dereferenced to get the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The generic Current calls the native getter instead of reading the current-value field
        /// directly, and maps a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = ret;
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset, with exceptions surfaced the same way as in Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399743, XrefRangeEnd = 399748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current follows the same getter pattern, but through its own native
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = ret;
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// This setup runs before any member is used. The class pointer is looked up as a nested
        /// type inside PokerGamePlayManager's native class, and il2cpp_runtime_class_init runs the
        /// native class's static initialization before any field or method handle is taken from it.
        /// </summary>
        static _WaitforKartAcilmaLiar_d__66() {
            Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr, "<WaitforKartAcilmaLiar>d__66");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr);
            // Each field handle is found by its native field name and backs the property with the
            // matching name; for example "<>1__state" backs __1__state.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, "callingplayer");
            // Method handles are found by numeric token rather than by name; the six tokens are
            // consecutive.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, 100666768);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, 100666769);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, 100666770);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, 100666771);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, 100666772);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforKartAcilmaLiar_d__66>.NativeClassPtr, 100666773);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; it allocates nothing native.
        /// </summary>
        public _WaitforKartAcilmaLiar_d__66(IntPtr pointer) : base(pointer) { }
    }
}
