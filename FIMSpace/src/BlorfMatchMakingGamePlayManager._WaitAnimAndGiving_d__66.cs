/*
 * Lets managed code drive native IL2CPP enumerator objects that are nested in
 * BlorfMatchMakingGamePlayManager, each wrapped by a proxy that holds the native object's pointer.
 * A static constructor resolves the native class, runs its class initializer, and caches
 * field-info and method-info pointers. Those cached pointers must be set before any accessor runs.
 * Property accessors then read or write memory at this object's native address plus the offset the
 * runtime reports for a cached field. Method wrappers call through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

public partial class BlorfMatchMakingGamePlayManager : NetworkBehaviour
{
    public sealed partial class _WaitAnimAndGiving_d__66 : Il2CppSystem.Object
    {
        /// <summary>
        /// Enumerator state as a 32-bit integer read and written straight in native memory; since
        /// it holds no reference, no GC write barrier is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked of the runtime on every access from the cached field-info
                // pointer, so this breaks if the static constructor left that pointer unresolved.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current element slot of the native enumerator; a reference field, so reads map a pointer
        /// to a proxy and writes go through the GC barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer is native null; returning null here keeps address 0 from being
                // wrapped as a live object.
                if (val == 0)
                {
                    return null;
                }

                // Turns the raw native pointer into a managed proxy of the requested type.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // record the new reference; a plain pointer write would bypass that. The value
                // uses the plain conversion rather than the NotNull form applied to this, matching
                // the getter's mapping of 0 to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// GameObject held by this native enumerator, read and written with the same pointer, pool
        /// and barrier pattern as the current-element slot.
        /// </summary>
        public unsafe GameObject player
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                if (val == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<GameObject>(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Binds the proxy to an existing native object; nothing is allocated natively here, and
        /// the pointer is handed to the base class.
        /// </summary>
        public _WaitAnimAndGiving_d__66(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because every later field and method
        /// lookup takes it as input, and class_init runs the native type's static setup before its
        /// members are used.
        /// </summary>
        static _WaitAnimAndGiving_d__66()
        {
            // The nested type is found by name under the outer class's native pointer, so the
            // outer manager class must already resolve.
            Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<WaitAnimAndGiving>d__66");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr);
            // Field lookups use the native runtime names exactly, angle brackets included; a
            // mismatch leaves the pointer unresolved and breaks the offset math in the accessors.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, "player");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native metadata loaded at runtime.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimAndGiving_d__66>.NativeClassPtr, 100666228);
        }
    }

    /// <summary>
    /// Proxy for a native enumerator that, besides state and current element, keeps a reference to
    /// its owning manager and a calling player GameObject.
    /// </summary>
    [ObfuscatedName("BlorfMatchMakingGamePlayManager/<WaitforCallLiar>d__75")]
    public sealed class _WaitforCallLiar_d__75 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers; readonly statics assigned only in the static constructor and used
        /// by accessors to look up offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_callingplayer;
        /// <summary>
        /// Method-info pointers passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (val == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Owning manager instance, wrapped as BlorfMatchMakingGamePlayManager on read and stored
        /// with a GC write barrier on write.
        /// </summary>
        public unsafe BlorfMatchMakingGamePlayManager __4__this
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (val == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<BlorfMatchMakingGamePlayManager>(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Calling player GameObject held by the native enumerator; null when the native slot is
        /// zero.
        /// </summary>
        public unsafe GameObject callingplayer
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer));
                if (val == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<GameObject>(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public _WaitforCallLiar_d__75(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards Dispose to the native method with no arguments; exc receives a native exception
        /// pointer, and RaiseExceptionIfNecessary throws when it is nonzero.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator; per the IEnumerator contract, true means a new current
        /// element is ready and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394102, XrefRangeEnd = 394106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed; il2cpp_object_unbox gives the address of the
            // payload, which is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Generic-interface Current, fetched by invoking the native getter rather than by reading
        /// the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // val2 is the same pointer as val; the zero check on val decides between null and
                // a pooled proxy.
                nint val2 = val;
                if (val == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native method; any native exception is rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394106, XrefRangeEnd = 394111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, invoking its own native getter pointer, distinct from the generic
        /// one, with the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default(nint);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint val2 = val;
                if (val == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
            }
        }

        /// <summary>
        /// Same initialization sequence as the other proxy, with one more field lookup for the
        /// owning-manager reference.
        /// </summary>
        static _WaitforCallLiar_d__75()
        {
            // Resolving this name under the outer class's pointer ties this proxy to one native
            // nested type.
            Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfMatchMakingGamePlayManager>.NativeClassPtr, "<WaitforCallLiar>d__75");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, "callingplayer");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, 100666232);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitforCallLiar_d__75>.NativeClassPtr, 100666234);
        }
    }

    [ObfuscatedName("BlorfMatchMakingGamePlayManager/<WaitforCardsOpen>d__77")]
    public sealed partial class _WaitforCardsOpen_d__77 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached field and method pointers for this proxy, used by the invoke wrappers below
        /// through the same pointer pattern as the other classes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_callingplayer;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards Dispose to the native enumerator; a nonzero exc pointer after the call is
        /// thrown as a managed exception.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances this native enumerator by invoking its native MoveNext with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394111, XrefRangeEnd = 394242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool payload out of the boxed result that the native MoveNext returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
}
