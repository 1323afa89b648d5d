/*
 * Declares the Targets enum and managed wrappers that let managed code drive native iterator
 * objects nested in CharController through the IL2CPP runtime. Each wrapper holds a pointer to a
 * native object. Its field properties read and write memory at offsets taken from field handles,
 * and its methods forward to native methods through il2cpp_runtime_invoke, rethrowing any native
 * exception. The static constructor of _waitforxptext_d__48 must resolve every class, field and
 * method handle before any member is used, because each accessor depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class CharController : NetworkBehaviour
{
    /// <summary>
    /// The members get the default values 0 through 3 in declaration order, so myself is 0, forward
    /// is 1, left is 2 and right is 3.
    /// </summary>
    public enum Targets
    {
        myself,
        forward,
        left,
        right
    }

    [ObfuscatedName("CharController/<waitforxptext>d__48")]
    public sealed class _waitforxptext_d__48 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer rather than creating a
        /// new one, so the pointer must refer to an instance of this nested native class.
        /// </summary>
        public _waitforxptext_d__48(IntPtr pointer) : base(pointer) { }
        static _waitforxptext_d__48()
        {
            // The class pointer is resolved first because every later field and method lookup in
            // this constructor takes it as input; the lookup is as a type nested inside
            // CharController's native class.
            Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharController>.NativeClassPtr, "<waitforxptext>d__48");
            // Runs the native class initialiser so that static state and field layout are ready
            // before the offsets are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr);
            // Field handles are looked up by their exact native names, and the property accessors
            // below turn them into byte offsets on each access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // the native method it is stored under.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, 0x6000948);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, 0x6000949);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, 0x600094A);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, 0x600094B);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, 0x600094C);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_waitforxptext_d__48>.NativeClassPtr, 0x600094D);
        }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Reads and writes a raw 32-bit int at the object's base address plus the field offset.
        /// The offset is fetched from the runtime on every access rather than cached.
        /// </summary>
        public unsafe int __1__state { get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// On a read, a zero pointer yields null; otherwise the pooled managed wrapper for that
        /// native object is returned. Writes go through the GC write barrier so the native
        /// collector tracks the new reference, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current { get { IntPtr objPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return objPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr); } set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero); } }
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Works the same way as __2__current but yields a CharController wrapper.
        /// </summary>
        public unsafe CharController __4__this { get { IntPtr objPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return objPtr == IntPtr.Zero ? (CharController)null : Il2CppObjectPool.Get<CharController>(objPtr); } set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero); } }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [CallerCount(15543)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 20665, RefRangeStart = 5122, XrefRangeEnd = 20665, XrefRangeStart = 5122)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call is kept only for its check that this wrapper still
            // refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes no arguments (null). Any native exception comes back through the out pointer
            // instead of propagating, and the returned pointer goes unused because the method
            // returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharController._waitforxptext_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a nonzero native exception pointer into a managed exception, so failures
            // surface here rather than being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 387885, XrefRangeStart = 387881)]
        public unsafe bool MoveNext()
        {
            // Each call advances the native iterator by exactly one step.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharController._waitforxptext_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool result arrives boxed, so it is unboxed to a pointer and
            // dereferenced. A true result means the native iterator produced another value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        [CallerCount(0)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 387890, XrefRangeStart = 387885)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharController._waitforxptext_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 5093, RefRangeStart = 5077, XrefRangeEnd = 5093, XrefRangeStart = 5077)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The generic Current and the non-generic Current below call two distinct native
                // getters, each resolved from its own handle in the static constructor.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharController._waitforxptext_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                // A zero pointer maps to null, and any other pointer is wrapped through the object
                // pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 5093, RefRangeStart = 5077, XrefRangeEnd = 5093, XrefRangeStart = 5077)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Apart from the method handle it uses, this getter follows the same invoke,
                // exception check and null mapping as the generic Current above.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharController._waitforxptext_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
    }

    public sealed partial class _waitforxp_d__47 : Il2CppSystem.Object
    {
        /// <summary>
        /// This works like the same-named property of _waitforxptext_d__48, but it reads its
        /// offsets from this class's own field handles, so those handles must be resolved before
        /// first access.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current { get { IntPtr objPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return objPtr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr); } set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero); } }
        public unsafe CharController __4__this { get { IntPtr objPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return objPtr == IntPtr.Zero ? (CharController)null : Il2CppObjectPool.Get<CharController>(objPtr); } set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero); } }
        /// <summary>
        /// Each get copies the native string into a new managed string, and each set allocates a
        /// native copy of the value that is stored through the write barrier.
        /// </summary>
        public unsafe string name { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))); set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Reads and writes a plain 32-bit int at the rank field offset, with no write barrier
        /// because the field holds no reference.
        /// </summary>
        public unsafe int rank { get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)); set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value; }
    }
}
