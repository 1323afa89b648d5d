/*
 * Exposes a native IL2CPP class, Blood_Pool, and its StartBloodPool coroutine object to managed
 * code as thin proxies. Every method forwards to the native method of the same name through
 * il2cpp_runtime_invoke, using method pointers the static constructor resolves once per type.
 * Field properties read and write native object memory directly at offsets looked up from cached
 * field pointers. The static constructor must finish before any member is touched, since every
 * call and field access depends on the pointers it stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.UI;

public class Blood_Pool : MonoBehaviour
{
    /// <summary>
    /// Creates a fresh native object of the Blood_Pool class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it, so both allocation and
    /// native initialisation happen.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 364989, XrefRangeEnd = 365056, RefRangeStart = 364989, RefRangeEnd = 365056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(67)]
    public unsafe Blood_Pool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        // Passes null as the argument array because the native constructor takes no parameters;
        // any native exception comes back through the out parameter rather than being thrown
        // directly.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Turns a non-zero native exception pointer into a managed exception, so failures in
        // native code surface here instead of being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Runs the native Update method on this object; the call returns nothing useful, so the invoke
    /// result is discarded after the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 365111, XrefRangeEnd = 365120, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Update()
    {
        System.IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Calls the native StartBloodPool, which returns a native IEnumerator, typically the
    /// _StartBloodPool_d__4 state machine below, for use as a coroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 365120, XrefRangeEnd = 365124, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartBloodPool()
    {
        System.IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBloodPool_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __value = __result;
        // A zero pointer means the native call returned null, so null is returned instead of a
        // wrapper around address zero.
        return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__value);
    }

    /// <summary>
    /// Runs the native Start method on this object, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Start()
    {
        System.IntPtr il2cppException;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; it is used by the
    /// parameterless constructor and when native pointers are turned back into managed objects.
    /// </summary>
    public Blood_Pool(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native reference field holding a GameObject; reading and writing go straight to the native
    /// object's memory.
    /// </summary>
    public unsafe UnityEngine.GameObject bloodPool
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field; for an offset of 24 the pointer is read from object address plus 24.
            var __fieldValue = *(System.IntPtr*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodPool));
            // A zero pointer maps to null; anything else is wrapped as a managed GameObject
            // through Il2CppObjectPool.
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier so the native garbage
            // collector tracks the new reference; null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool field, read and written in place with no write barrier, because it holds a
    /// value, not a reference.
    /// </summary>
    public unsafe bool poolCheck
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The byte at object address plus the field offset is read as a C# bool.
            var __fieldValue = *(bool*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolCheck));
            return __fieldValue;
        }
        set
        {
            // The value is written straight into native memory, so the native code sees the change
            // at once.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolCheck)) = value;
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, empty namespace and name, then looks up every field
    /// and method this proxy uses; the resulting pointers are stored in static readonly fields and
    /// never change afterward.
    /// </summary>
    static Blood_Pool()
    {
        Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blood_Pool");
        // Runs the native class initialiser before any field or method is used through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr);
        // Field pointers are found by their native field names, so a renamed native field would
        // leave the pointer unusable.
        NativeFieldInfoPtr_bloodPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr, "bloodPool");
        NativeFieldInfoPtr_poolCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr, "poolCheck");
        // Methods are looked up by numeric token, not by name; each token must match the exact
        // native method the corresponding proxy member calls.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_StartBloodPool_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr, 100663348);
    }

    /// <summary>
    /// Runtime handle for the native bloodPool field; il2cpp_field_get_offset turns it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bloodPool;

    private static readonly System.IntPtr NativeFieldInfoPtr_poolCheck;

    /// <summary>
    /// Native method handles used with il2cpp_runtime_invoke; each one is set once in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartBloodPool_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native state machine that StartBloodPool returns; its fields hold the
    /// iterator's state, current yielded value and owning Blood_Pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Blood_Pool/<StartBloodPool>d__4")]
    public sealed class _StartBloodPool_d__4 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 5122, XrefRangeEnd = 20665, RefRangeStart = 5122, RefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15543)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The cast to Il2CppObjectBase does not affect the call; the invoke below uses this
            // directly.
            var __this = (Il2CppObjectBase)this;
            System.IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Advances the native coroutine by one step and reports whether it yielded another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 365098, XrefRangeEnd = 365106, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native call returns a boxed bool, so it is unboxed and the value at the data
            // pointer is read as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the value most recently yielded by the native iterator, read through its generic
        /// IEnumerator Current getter; null when the native result is a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 5077, XrefRangeEnd = 5093, RefRangeStart = 5077, RefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                System.IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __value = __result;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
            }
        }

        /// <summary>
        /// Forwards a reset request to the native iterator's Reset implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 365106, XrefRangeEnd = 365111, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same as the generic Current above, but routed through the non-generic IEnumerator
        /// getter, which is a separate native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 5077, XrefRangeEnd = 5093, RefRangeStart = 5077, RefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            get
            {
                var __this = (Il2CppObjectBase)this;
                System.IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __value = __result;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
            }
        }

        /// <summary>
        /// Resolves this nested native type inside the outer Blood_Pool class, so the outer class
        /// pointer must already be set, and caches its field and method handles the same way the
        /// outer static constructor does.
        /// </summary>
        static _StartBloodPool_d__4()
        {
            // The nested type is found by its native name, angle brackets included, within the
            // outer class.
            Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blood_Pool>.NativeClassPtr, "<StartBloodPool>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr);
            // Looks up the iterator's three native fields by their exact names: state, current
            // value and owning instance.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, "<>4__this");
            // Method handles for this type are looked up by token within the nested class, not
            // within Blood_Pool.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Pool._StartBloodPool_d__4>.NativeClassPtr, 100663354);
        }

        /// <summary>
        /// Wraps an existing native iterator object, such as the pointer StartBloodPool returns.
        /// </summary>
        public _StartBloodPool_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's native state integer, read and written as a 32-bit value at its field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.Int32*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return __fieldValue;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value last yielded by the iterator; it is a reference, so writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which later reads return as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Blood_Pool instance whose coroutine this iterator runs; reads wrap the native
        /// pointer as a Blood_Pool proxy.
        /// </summary>
        public unsafe Blood_Pool __4__this
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Blood_Pool>(__fieldValue);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime handles for the iterator's fields and methods; each one is set once in this
        /// type's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

}
