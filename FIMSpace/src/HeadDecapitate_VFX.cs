/*
 * Lets managed code drive a Unity component whose data and code live in the IL2CPP runtime. The
 * static constructor resolves the native class, then one handle per field and per method, and
 * stores them in static readonly pointers that every instance shares. Each property reads or
 * writes a native field at the object's address plus that field's offset. Each method forwards to
 * the native method through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. The nested class wraps the native enumerator type declared inside HeadDecapitate_VFX in the
 * same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

public class HeadDecapitate_VFX : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native code runs here, so the pointer must
    /// refer to a live HeadDecapitate_VFX instance.
    /// </summary>
    public HeadDecapitate_VFX(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
    /// to it through the pointer constructor, before the body runs the native constructor on it.
    /// </summary>
    public unsafe HeadDecapitate_VFX() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadDecapitate_VFX>.NativeClassPtr))
    {
        // Receives a native exception object, or zero when the call returned normally.
        IntPtr exc;
        // The native constructor runs only here; until it does, the allocated object holds default
        // field values, so both steps are needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception built from exc when it is non-zero, so a native failure is
        // never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native reference to the Animator, exposed as a managed wrapper and resolved through
    /// NativeFieldInfoPtr_anim.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            // The field address is the object pointer plus the native field offset; for example,
            // an object at 0x1000 with offset 0x20 gives 0x1020.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            // Reads the raw native reference stored in the field.
            var value1 = *(IntPtr*)ptr;
            Animator value2;
            // A zero pointer means the native field is null, so null is returned instead of asking
            // the pool to wrap address zero.
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<Animator>(value1);
            // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer read above.
            return value2;
        }
        set
        {
            // The owning object's pointer is passed to the write barrier together with the field
            // address.
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
            // native garbage collector see the new reference. Il2CppObjectBaseToPtr turns a null
            // value into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rigidbody reference read and written at the offset given by NativeFieldInfoPtr_playerRb,
    /// with the same null and write-barrier handling as anim.
    /// </summary>
    public unsafe Rigidbody playerRb
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRb));
            var value1 = *(IntPtr*)ptr;
            Rigidbody value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<Rigidbody>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRb)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CapsuleCollider reference stored in the native capsuleCollider field; a zero field reads
    /// back as null.
    /// </summary>
    public unsafe CapsuleCollider capsuleCollider
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
            var value1 = *(IntPtr*)ptr;
            CapsuleCollider value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<CapsuleCollider>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference held in the native decapitationStumpVFX field.
    /// </summary>
    public unsafe GameObject decapitationStumpVFX
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decapitationStumpVFX));
            var value1 = *(IntPtr*)ptr;
            GameObject value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<GameObject>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decapitationStumpVFX)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference held in the native decapitationHeadVFX field; the getter and setter
    /// follow the same offset arithmetic as the other reference properties.
    /// </summary>
    public unsafe GameObject decapitationHeadVFX
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decapitationHeadVFX));
            var value1 = *(IntPtr*)ptr;
            GameObject value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<GameObject>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decapitationHeadVFX)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference held in the native head field.
    /// </summary>
    public unsafe GameObject head
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
            var value1 = *(IntPtr*)ptr;
            GameObject value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<GameObject>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference held in the native neck field.
    /// </summary>
    public unsafe GameObject neck
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neck));
            var value1 = *(IntPtr*)ptr;
            GameObject value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<GameObject>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neck)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Rigidbody references. The getter wraps the array object itself, so element
    /// reads and writes go to the native array rather than to a managed copy.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rigidbody> rigidbodies
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies));
            var value1 = *(IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rigidbody> value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rigidbody>>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the array reference stored in the field; elements of the previous
            // array are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Collider references, handled like rigidbodies; a zero field yields null
    /// rather than an empty array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> colliders
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders));
            var value1 = *(IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> value2;
            if (value1 == IntPtr.Zero)
                value2 = null;
            else
                value2 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(value1);
            return value2;
        }
        set
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for anim; il2cpp_field_get_offset turns it into the byte offset used by
    /// the property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_anim;

    /// <summary>
    /// Field handle behind playerRb.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerRb;

    /// <summary>
    /// Field handle behind capsuleCollider.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

    /// <summary>
    /// Field handle behind decapitationStumpVFX.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_decapitationStumpVFX;

    /// <summary>
    /// Field handle behind decapitationHeadVFX.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_decapitationHeadVFX;

    /// <summary>
    /// Field handle behind head.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head;

    /// <summary>
    /// Field handle behind neck.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_neck;

    /// <summary>
    /// Field handle behind rigidbodies.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;

    /// <summary>
    /// Field handle behind colliders.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colliders;

    /// <summary>
    /// Native method handle invoked by Start; like the other method handles, it is resolved once in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Native method handle invoked by Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Native method handle invoked by Update.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRigidbodiesKinematic_Private_Void_Boolean_0;

    /// <summary>
    /// Native method handle invoked by SetRigidbodiesRemoveVelocity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0;

    /// <summary>
    /// Native method handle invoked by ActivateRagdoll; that native method returns an enumerator
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0;

    /// <summary>
    /// Native constructor handle run by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start method on this object with no arguments, so the args pointer is null.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Any result is ignored because the native method returns void; only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Awake method on this object and rethrows any native exception as a managed
    /// one.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update method on this object; each call goes through il2cpp_runtime_invoke.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetRigidbodiesRemoveVelocity method; no arguments are passed and no result
    /// is returned.
    /// </summary>
    public unsafe void SetRigidbodiesRemoveVelocity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ActivateRagdoll method and wraps the enumerator object it returns.
    /// </summary>
    public unsafe IEnumerator ActivateRagdoll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // For a reference-type result, il2cpp_runtime_invoke returns the native object pointer
        // itself, with no boxing.
        var retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The exception check comes before retVal is used, so a failed call throws instead of
        // returning a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var value = retVal;
        IEnumerator value2;
        // A zero return is passed through as null; otherwise the pool wraps it as an Il2CppSystem
        // IEnumerator.
        if (retVal == IntPtr.Zero)
            value2 = null;
        else
            value2 = Il2CppObjectPool.Get<IEnumerator>(value);
        return value2;
    }

    /// <summary>
    /// The runtime runs this once, before any instance is created or any static field is read, so
    /// every property and method finds its handles already set.
    /// </summary>
    static HeadDecapitate_VFX()
    {
        // Finds the class by assembly, namespace and type name; the namespace is empty, which
        // marks a type declared outside any namespace.
        Il2CppClassPointerStore<HeadDecapitate_VFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadDecapitate_VFX");
        var nativeClassPtr = Il2CppClassPointerStore<HeadDecapitate_VFX>.NativeClassPtr;
        // Runs the native class initialiser before fields and methods are resolved, so the class
        // is ready before any call goes through it.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly.
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(nativeClassPtr, "anim");
        NativeFieldInfoPtr_playerRb = IL2CPP.GetIl2CppField(nativeClassPtr, "playerRb");
        NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(nativeClassPtr, "capsuleCollider");
        NativeFieldInfoPtr_decapitationStumpVFX = IL2CPP.GetIl2CppField(nativeClassPtr, "decapitationStumpVFX");
        NativeFieldInfoPtr_decapitationHeadVFX = IL2CPP.GetIl2CppField(nativeClassPtr, "decapitationHeadVFX");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(nativeClassPtr, "head");
        NativeFieldInfoPtr_neck = IL2CPP.GetIl2CppField(nativeClassPtr, "neck");
        NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(nativeClassPtr, "rigidbodies");
        NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(nativeClassPtr, "colliders");
        // Method handles are looked up by token rather than by name; each token is tied to one
        // native method of this class and must stay paired with the pointer it fills.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663355);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663356);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663357);
        NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663358);
        NativeMethodInfoPtr_SetRigidbodiesKinematic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663359);
        NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663360);
        NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663362);
    }

    /// <summary>
    /// The attribute carries the native nested-type name, which is not a valid C# identifier, for
    /// the wrapper class declared below.
    /// </summary>
    [ObfuscatedName("HeadDecapitate_VFX/<ActivateRagdoll>d__15")]
    public sealed class _ActivateRagdoll_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native enumerator object; no constructor is run.
        /// </summary>
        public _ActivateRagdoll_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field of the native enumerator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The int is read in place from the field address; being a value rather than a
                // reference, it needs no pool lookup.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// Object field of the native enumerator, read and written as a native reference with the
        /// usual null check and write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var value1 = *(IntPtr*)ptr;
                Il2CppSystem.Object value2;
                if (value1 == IntPtr.Zero)
                    value2 = null;
                else
                    value2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value1);
                return value2;
            }
            set
            {
                var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the enumerator back to the HeadDecapitate_VFX component, using the same
        /// pointer and barrier handling as the outer properties.
        /// </summary>
        public unsafe HeadDecapitate_VFX __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var value1 = *(IntPtr*)ptr;
                HeadDecapitate_VFX value2;
                if (value1 == IntPtr.Zero)
                    value2 = null;
                else
                    value2 = Il2CppObjectPool.Get<HeadDecapitate_VFX>(value1);
                return value2;
            }
            set
            {
                var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtrNotNull,
                    (IntPtr)((byte*)il2CppObjectBasePtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the native "&lt;&gt;1__state" field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the native "&lt;&gt;2__current" field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field handle for the native "&lt;&gt;4__this" field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the native Dispose implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the native getter of the generic IEnumerator Current.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for the native Reset implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native getter of the non-generic IEnumerator Current.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose implementation and rethrows any native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether it produced another element.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A bool result comes back from il2cpp_runtime_invoke as a boxed native object, not as
            // a raw value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, and dereferencing it as
            // bool gives the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads Current through the native generic getter rather than the &lt;&gt;2__current
        /// field, so the native getter alone decides the value.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var retVal = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The exception is checked before the returned pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = retVal;
                Il2CppSystem.Object value2;
                if (retVal == IntPtr.Zero)
                    value2 = null;
                else
                    value2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                return value2;
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation, and its result depends entirely on that
        /// method.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the generic Current, but goes through the native getter of the non-generic
        /// interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var retVal = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = retVal;
                Il2CppSystem.Object value2;
                if (retVal == IntPtr.Zero)
                    value2 = null;
                else
                    value2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                return value2;
            }
        }

        /// <summary>
        /// Resolves the nested native class and its member handles once, the same way the outer
        /// static constructor does.
        /// </summary>
        static _ActivateRagdoll_d__15()
        {
            // The nested type is found inside the outer native class by its native name, so the
            // outer class pointer must already be set when this runs.
            Il2CppClassPointerStore<_ActivateRagdoll_d__15>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeadDecapitate_VFX>.NativeClassPtr, "<ActivateRagdoll>d__15");
            var nativeClassPtr = Il2CppClassPointerStore<_ActivateRagdoll_d__15>.NativeClassPtr;
            // Initialises the nested native class before its field and method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // These native field names contain angle brackets and must be passed exactly as
            // written.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(nativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(nativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
            // Tokens here are resolved against the nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663363);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663364);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663365);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663366);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663367);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663368);
        }
    }
}
