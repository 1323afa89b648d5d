/*
 * Gives managed code access to native iterator objects nested inside BlorfGamePlayManager, each
 * wrapper holding a pointer to an object that lives in the IL2CPP runtime. A static constructor
 * looks up the native nested class by name, initialises it and caches handles for its fields and
 * methods. Every accessor then turns a cached field handle into a byte offset from the object
 * pointer. Value fields are read and written in place. Reference fields are written through the
 * garbage collector's write barrier and read back as pooled wrappers. Method calls go through the
 * runtime's invoke entry and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class BlorfGamePlayManager : NetworkBehaviour
{
    public sealed partial class _WaitforCallSpotOn_d__85 : Il2CppSystem.Object
    {
        /// <summary>
        /// Iterator step counter stored inline in the native object; being a plain int, it is read
        /// and written directly with no write barrier or wrapping.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the field's offset: an object at P
                // with offset 16 is read from P+16. The offset comes from the handle cached by the
                // static constructor, which C# runs before any instance exists.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                int num = value;
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = num;
            }
        }

        /// <summary>
        /// Value last yielded by the iterator, held as a reference to a native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which returns a managed wrapper for that native object.
                return *(nint*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) switch
                {
                    0 => null,
                    var nativeObject => Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject),
                };
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the runtime's garbage collector records the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BlorfGamePlayManager instance the iterator runs against, read and written with the same
        /// null mapping and write barrier as __2__current.
        /// </summary>
        public unsafe BlorfGamePlayManager __4__this
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) switch
                {
                    0 => null,
                    var nativeObject => Il2CppObjectPool.Get<BlorfGamePlayManager>(nativeObject),
                };
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject argument held by the iterator; uses the same pointer handling as the other
        /// reference fields.
        /// </summary>
        public unsafe GameObject callingplayer
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer)) switch
                {
                    0 => null,
                    var nativeObject => Il2CppObjectPool.Get<GameObject>(nativeObject),
                };
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every cached handle the accessors
        /// depend on. Order matters: the class pointer must be stored and initialised before its
        /// fields and methods are looked up from it.
        /// </summary>
        static _WaitforCallSpotOn_d__85()
        {
            // The nested class is found under BlorfGamePlayManager's native class pointer. The
            // name must match the native nested type exactly, angle brackets included.
            Il2CppClassPointerStore<_WaitforCallSpotOn_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayManager>.NativeClassPtr, "<WaitforCallSpotOn>d__85");
            nint classPtr = Il2CppClassPointerStore<_WaitforCallSpotOn_d__85>.NativeClassPtr;
            // Initialises the native class before its field and method metadata is queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These are the native field names, such as <>1__state, which are not valid C#
            // identifiers; the properties above expose them under underscore names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(classPtr, "callingplayer");
            // Methods are resolved by metadata token rather than by name, so each token must
            // belong to the matching member of this exact class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666086);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; it neither creates nor starts the
        /// native iterator.
        /// </summary>
        public _WaitforCallSpotOn_d__85(nint pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Has the same four fields as the previous wrapper, plus managed entry points that run the
    /// iterator's own native methods.
    /// </summary>
    [ObfuscatedName("BlorfGamePlayManager/<WaitforCardsOpen>d__89")]
    public sealed class _WaitforCardsOpen_d__89 : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills these handles. The field handles yield byte offsets into an
        /// instance, and the method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_callingplayer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the iterator's int state in place, at the object pointer plus the field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                int num = value;
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = num;
            }
        }

        /// <summary>
        /// Last yielded object: a zero pointer reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) switch
                {
                    0 => null,
                    var nativeObject => Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject),
                };
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager instance, with the same pointer mapping and write barrier as the other
        /// reference fields.
        /// </summary>
        public unsafe BlorfGamePlayManager __4__this
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) switch
                {
                    0 => null,
                    var nativeObject => Il2CppObjectPool.Get<BlorfGamePlayManager>(nativeObject),
                };
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject callingplayer
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(void*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer)) switch
                {
                    0 => null,
                    var nativeObject => Il2CppObjectPool.Get<GameObject>(nativeObject),
                };
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callingplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Dispose on this iterator with no arguments. A native exception is
        /// rethrown here by RaiseExceptionIfNecessary, so callers see it as a managed exception.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u, RefRangeEnd = 20665, RefRangeStart = 5122, XrefRangeEnd = 20665, XrefRangeStart = 5122)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 392295, XrefRangeStart = 392185)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the native iterator one step. The runtime returns the bool result boxed, so
            // it is unboxed and read through a pointer. True means a new value is available
            // through Current; false means the iterator has finished.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Checked before the returned pointer is unboxed, so a native failure surfaces as an
            // exception instead of a read of the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, obtained by running the native getter rather
        /// than by reading __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u, RefRangeEnd = 5093, RefRangeStart = 5077, XrefRangeEnd = 5093, XrefRangeStart = 5077)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint nativeObject = ptr;
                Il2CppSystem.Object result;
                // A zero return means the native getter produced null; any other pointer is
                // wrapped through the object pool.
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Its behaviour comes entirely from the native method, and
        /// any exception it raises is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 392300, XrefRangeStart = 392295)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It calls a separate native getter handle but maps the
        /// result the same way as the generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u, RefRangeEnd = 5093, RefRangeStart = 5077, XrefRangeEnd = 5093, XrefRangeStart = 5077)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint nativeObject = ptr;
                Il2CppSystem.Object result;
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Resolves this class and its handles in the same order as the first wrapper: class
        /// pointer, class init, fields by name, then methods by token.
        /// </summary>
        static _WaitforCardsOpen_d__89()
        {
            Il2CppClassPointerStore<_WaitforCardsOpen_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlorfGamePlayManager>.NativeClassPtr, "<WaitforCardsOpen>d__89");
            nint classPtr = Il2CppClassPointerStore<_WaitforCardsOpen_d__89>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_callingplayer = IL2CPP.GetIl2CppField(classPtr, "callingplayer");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without creating or starting a new iterator.
        /// </summary>
        public _WaitforCardsOpen_d__89(nint pointer)
            : base(pointer)
        {
        }
    }
    [ObfuscatedName("BlorfGamePlayManager/<WaitforCardsOpenSpotOn>d__88")]
    public sealed partial class _WaitforCardsOpenSpotOn_d__88 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle slots for the third iterator, laid out like those of the previous class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_callingplayer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Dispose for this iterator, using the same invoke-and-rethrow pattern as the other
        /// wrappers.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u, RefRangeEnd = 20665, RefRangeStart = 5122, XrefRangeEnd = 20665, XrefRangeStart = 5122)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
