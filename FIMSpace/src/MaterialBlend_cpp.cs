/*
 * Makes two native IL2CPP classes from Assembly-CSharp, MaterialBlend and MeshFix, usable from
 * managed code through Il2CppInterop. Each static constructor looks up its native class pointer
 * once and stores field and method handles in static fields. Instance members then read or write
 * fields at offsets the runtime reports, or forward calls through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw. Object pointers coming back from native code are
 * wrapped via Il2CppObjectPool, and a zero pointer becomes null. The nested class exposes the
 * fields and enumerator methods of a native nested type the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using UnityEngine;

// MaterialBlend
public class MaterialBlend : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle; only the offset the runtime reports for it is used, so reads and writes
    /// follow the native layout rather than any managed one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_blendingMat;
    private static readonly IntPtr NativeFieldInfoPtr_timeElapsed;
    /// <summary>
    /// Method handles set in the static constructor; each is paired with one wrapper method below
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Poison_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Delay_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MaterialBlend()
    {
        // The class is found by assembly file, an empty namespace and class name; every later
        // lookup takes this pointer, so it has to be stored first.
        Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialBlend");
        // Runs the native class initializer so the native class is ready before any handle below
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr);
        NativeFieldInfoPtr_blendingMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, "blendingMat");
        NativeFieldInfoPtr_timeElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, "timeElapsed");
        // Methods are resolved by metadata token, not by name, so the handle matches the exact
        // method in the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, 100667464);
        NativeMethodInfoPtr_Poison_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, 100667465);
        NativeMethodInfoPtr_Delay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, 100667466);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, 100667467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, 100667468);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or running the native
    /// constructor; used when a native pointer is wrapped, as Il2CppObjectPool does for returned
    /// objects.
    /// </summary>
    public MaterialBlend(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a fresh native object, binds it to this wrapper through this(ptr), and only then
    /// runs the native constructor on it in the body.
    /// </summary>
    public unsafe MaterialBlend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Nothing is written into this stack buffer; it only serves as the argument array for a
        // call that takes no parameters.
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)param, out var exc);
        // Turns an exception reported by the native call into a managed throw; when exc is zero
        // the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    public unsafe UnityEngine.Material blendingMat
    {
        get
        {
            // Field address is the object's native base pointer plus the field's offset; the slot
            // holds a reference, so it is read as a pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendingMat);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot gives null; otherwise the pool returns a managed Material wrapper for
            // that native pointer.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(valuePtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the native collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendingMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float timeElapsed
    {
        // A float is stored inline, so it is read and written directly at the offset with no write
        // barrier, unlike the reference field above.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeElapsed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeElapsed)) = value;
    }

    // Methods
    public unsafe void Poison()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        // Forwards to the native Poison on this instance; all its behaviour runs in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poison_Public_Void_0, ptr, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void Start()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe IEnumerator Delay()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        // The native call returns an object pointer to an enumerator, not a value type, so it
        // needs no unboxing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Private_IEnumerator_0, ptr, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper type is Il2CppSystem.Collections.IEnumerator (from the using list), not the
        // managed System.Collections one, so callers drive it through its own members.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }

    public unsafe void Update()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        // Same forwarding pattern as Start; a native exception thrown during Update surfaces here
        // as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, ptr, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // MaterialBlend/_Delay_d__4
    [ObfuscatedName("MaterialBlend/<Delay>d__4")]
    public sealed class _Delay_d__4 : Il2CppSystem.Object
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

        static _Delay_d__4()
        {
            // Looked up as a nested type inside MaterialBlend's native class pointer rather than
            // by assembly and name.
            Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialBlend>.NativeClassPtr, "<Delay>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr);
            // Field names are passed exactly as the runtime lists them, angle brackets included;
            // any other spelling would not match.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, "<>4__this");
            // This constructor handle takes an Int32, unlike the parameterless ones above, and
            // this class defines no wrapper that calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, 100667469);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, 100667470);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, 100667471);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, 100667472);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, 100667473);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__4>.NativeClassPtr, 100667474);
        }

        /// <summary>
        /// The only constructor: instances exist only by wrapping a native object pointer.
        /// </summary>
        public _Delay_d__4(System.IntPtr ptr) : base(ptr) { }

        // Fields
        public unsafe int __1__state
        {
            // The state is an inline int, read and written directly at its offset.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; any other pointer is wrapped as a general
                // Il2CppSystem.Object.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe MaterialBlend __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialBlend>(valuePtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for blendingMat.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        public unsafe void System_IDisposable_Dispose()
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot buffer left empty; this call passes no arguments.
            IntPtr* param = stackalloc IntPtr[2];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, _thisPtr, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool MoveNext()
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            // MoveNext returns a value type, so the runtime hands back a boxed object rather than
            // a raw bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, _thisPtr, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool inside the box, which is then dereferenced to
            // get the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[2];
                // This getter and the next one call two separate native handles; both map a zero
                // result to null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, _thisPtr, (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[2];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, _thisPtr, (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            // Forwards Reset; a native exception is rethrown as managed, as elsewhere.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, _thisPtr, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

// MeshFix
public class MeshFix : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MeshFix()
    {
        // Same class lookup as MaterialBlend; MeshFix exposes no fields, so only method handles
        // are stored.
        Il2CppClassPointerStore<MeshFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshFix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshFix>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFix>.NativeClassPtr, 100667475);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFix>.NativeClassPtr, 100667476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFix>.NativeClassPtr, 100667477);
    }

    public MeshFix(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a native MeshFix, binds it, then runs its native constructor with no arguments.
    /// </summary>
    public unsafe MeshFix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFix>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    public unsafe void Start()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        // Forwards to native Start; a native exception becomes a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void Update()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[(int)(2 * sizeof(IntPtr))];
        // Forwards to native Update the same way; no result comes back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
