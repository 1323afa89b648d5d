/*
 * Exposes a native IL2CPP object of class Blood_Explosion, and a type nested in it, to managed C#
 * code. Each static constructor resolves its class pointer once and caches field and method
 * handles from it. Field properties read or write the native object's memory at the offset given
 * by those handles. Methods and the Current getters forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The wrappers hold no managed copy of
 * field values, so every field read reflects the native object's current contents.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Blood_Explosion : MonoBehaviour
{
    /// <summary>
    /// Native field handle for explodeFX, set once by the static constructor; the accessors ask it
    /// for the field's byte offset inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_explodeFX;

    private static readonly IntPtr NativeFieldInfoPtr_explodeCheck;

    /// <summary>
    /// Native method handles, one per forwarded method, looked up by numeric token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject explodeFX
    {
        get
        {
            // Resolves the native object pointer that this managed wrapper stands for.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is widened from uint to pointer size and added to the object's base
            // address; for an offset of 24, the slot read is the object address plus 24 bytes.
            System.IntPtr* ptr2 = (System.IntPtr*)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeFX));
            System.IntPtr intPtr = *ptr2;
            // A zero slot means the field holds no object, so null is returned; otherwise the pool
            // supplies a managed wrapper for that native pointer.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a plain pointer write,
            // so the native collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool explodeCheck
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeCheck));
            // Reads the single byte at the field offset as a bool.
            return *(bool*)num;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Although the address is typed as a pointer slot, only one byte is written (1 for
            // true, 0 for false), so the bytes after the field are left untouched.
            System.IntPtr* ptr2 = (System.IntPtr*)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeCheck));
            *(sbyte*)ptr2 = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Runs the native Start on this object with no arguments, which is why a null argument array
    /// is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365072L, XrefRangeEnd = 365074L)]
    public unsafe void Start()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc stays zero unless the native call threw; RaiseExceptionIfNecessary checks it
        // straight after the call so a native failure surfaces as a managed exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update in the same way as Start, with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365074L, XrefRangeEnd = 365080L)]
    public unsafe void Update()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Explosion and wraps the enumerator it returns; this wrapper only obtains
    /// the enumerator, and stepping it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365080L, XrefRangeEnd = 365084L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Explosion()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Private_IEnumerator_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is returned as null instead of being wrapped.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and binds this wrapper to it through
    /// the pointer constructor. It then runs the native parameterless constructor on that object.
    /// The chained call must come first because the native invoke needs the pointer it stores.
    /// </summary>
    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989L, RefRangeEnd = 365056L, XrefRangeStart = 364989L, XrefRangeEnd = 365056L)]
    public unsafe Blood_Explosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr))
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is resolved and the class
    /// initialised first, because every later lookup takes that pointer. Fields are found by name
    /// and methods by numeric token.
    /// </summary>
    static Blood_Explosion()
    {
        Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blood_Explosion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr);
        NativeFieldInfoPtr_explodeFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr, "explodeFX");
        NativeFieldInfoPtr_explodeCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr, "explodeCheck");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_Explosion_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr, 100663328);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the public constructor chains here after allocating.
    /// </summary>
    public Blood_Explosion(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native type nested in Blood_Explosion that holds an integer state, a current object
    /// and a reference to a Blood_Explosion, and exposes enumerator methods over them. Its class is
    /// found as a nested type of the pointer stored for Blood_Explosion.
    /// </summary>
    [ObfuscatedName("Blood_Explosion/<Explosion>d__4")]
    public sealed class _Explosion_d__4 : Il2CppSystem.Object
    {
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
        /// Integer state read and written directly at its offset; it is a plain value, so unlike
        /// the reference fields it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
               IntPtr* noconstant = (IntPtr*)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)noconstant;
            }
            set
            {
                // Writes the four-byte int straight into the native object at the field offset.
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current object slot; a zero pointer reads as null, and writes use the GC write barrier
        /// like explodeFX.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* noconstant = (System.IntPtr*)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *noconstant;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Blood_Explosion stored in this object; the pool hands back a
        /// Blood_Explosion wrapper for the stored pointer.
        /// </summary>
        public unsafe Blood_Explosion __4__this
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* noconstant = (System.IntPtr*)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
               IntPtr intPtr = *noconstant;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Blood_Explosion>(intPtr);
            }
            set
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation with no arguments.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122L, RefRangeEnd = 20665L, XrefRangeStart = 5122L, XrefRangeEnd = 20665L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native MoveNext. That call returns the bool boxed as an object, so the
        /// result has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365062L, XrefRangeEnd = 365067L)]
        public unsafe bool MoveNext()
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool inside the boxed object, which is then
            // dereferenced as one byte.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Two Current accessors exist, one for the generic and one for the non-generic interface.
        /// Each calls its own native getter rather than reading __2__current, so the native code
        /// decides what is reported.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
             [CachedScanResults(RefRangeStart = 5077L, RefRangeEnd = 5093L, XrefRangeStart = 5077L, XrefRangeEnd = 5093L)]
             get
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; any exception it throws natively is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365067L, XrefRangeEnd = 365072L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic counterpart of the Current accessor above, calling its own native getter and
        /// returning null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077L, RefRangeEnd = 5093L, XrefRangeStart = 5077L, XrefRangeEnd = 5093L)]
            get
            {
                var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cppObjectBaseToPtrNotNull, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// The class pointer comes from the nested-type lookup under the Blood_Explosion pointer
        /// and must be set before the field and method lookups, which all take it.
        /// </summary>
        static _Explosion_d__4()
        {
            Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blood_Explosion>.NativeClassPtr, "<Explosion>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explosion_d__4>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running any native
        /// constructor.
        /// </summary>
        public _Explosion_d__4(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
