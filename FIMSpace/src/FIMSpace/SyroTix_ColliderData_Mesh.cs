/*
 * Gives managed code a proxy for a native IL2CPP object of the runtime class
 * FIMSpace.SyroTix_ColliderData_Mesh, which holds either a MeshCollider or a PolygonCollider2D.
 * The static constructor resolves the class pointer, field handles and method handles once, and
 * every member below depends on them. The Mesh and Poly2D properties and the two collider
 * constructors forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore-named properties, filter and r instead read and write fields directly
 * at their runtime offsets. Object pointers read from native memory become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace
{
    public class SyroTix_ColliderData_Mesh : SyroTix_ColliderData_Base
    {
        /// <summary>
        /// Field handles, set once by the static constructor; their runtime offsets locate each
        /// field inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Mesh_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Poly2D_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_filter;
        private static readonly IntPtr NativeFieldInfoPtr_r;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is null until the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Mesh_Public_get_MeshCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Mesh_Private_set_Void_MeshCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Poly2D_Public_get_PolygonCollider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Poly2D_Private_set_Void_PolygonCollider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PolygonCollider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushIfInside_Public_Virtual_Boolean_byref_Vector3_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushOutFromMeshCollider_Public_Static_Void_MeshCollider_Collision_Single_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushOutFromMesh_Public_Static_Void_MeshCollider_Collision_Single_byref_Vector3_0;

        public unsafe UnityEngine.MeshCollider Mesh
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call fails early if this wrapper holds no native
                // object, before any native invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so no argument buffer is built.
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mesh_Public_get_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer is turned into a managed throw, so the result below
                // is used only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native property is null; any other pointer is mapped to
                // a managed MeshCollider wrapper by the pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshCollider>(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer holds the argument pointer; a null value is passed as a
                // zero pointer because the plain conversion, not the NotNull one, is used.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mesh_Private_set_Void_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same forwarding pattern as Mesh, for the 2D polygon collider.
        /// </summary>
        public unsafe UnityEngine.PolygonCollider2D Poly2D
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 23562, RefRangeEnd = 23602, XrefRangeStart = 23562, XrefRangeEnd = 23602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Poly2D_Public_get_PolygonCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.PolygonCollider2D>(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Poly2D_Private_set_Void_PolygonCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the two collider
        /// constructors below route their new allocation through here.
        /// </summary>
        public SyroTix_ColliderData_Mesh(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a bare native instance with il2cpp_object_new, then invokes the native
        /// constructor taking a MeshCollider, because allocation alone does not run it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 432869, RefRangeEnd = 432870, XrefRangeStart = 432867, XrefRangeEnd = 432869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SyroTix_ColliderData_Mesh(UnityEngine.MeshCollider collider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyroTix_ColliderData_Mesh>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step build as the MeshCollider constructor, but it calls the native constructor
        /// taking a PolygonCollider2D.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432870, XrefRangeEnd = 432875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SyroTix_ColliderData_Mesh(UnityEngine.PolygonCollider2D collider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyroTix_ColliderData_Mesh>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PolygonCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before field and method lookups use
        /// it, and class init runs the native static setup before any handle is used.
        /// </summary>
        static SyroTix_ColliderData_Mesh()
        {
            // The class is looked up by assembly file, namespace and class name in the loaded
            // runtime.
            Il2CppClassPointerStore<SyroTix_ColliderData_Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace", "SyroTix_ColliderData_Mesh");
            IntPtr classPtr = Il2CppClassPointerStore<SyroTix_ColliderData_Mesh>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names are looked up exactly as the runtime metadata stores them, angle
            // brackets included.
            NativeFieldInfoPtr__Mesh_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Mesh>k__BackingField");
            NativeFieldInfoPtr__Poly2D_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Poly2D>k__BackingField");
            NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(classPtr, "filter");
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPtr, "r");
            // Methods are resolved by metadata token rather than by name, so these values are tied
            // to the exact assembly that is loaded.
            NativeMethodInfoPtr_get_Mesh_Public_get_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669757);
            NativeMethodInfoPtr_set_Mesh_Private_set_Void_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669758);
            NativeMethodInfoPtr_get_Poly2D_Public_get_PolygonCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669759);
            NativeMethodInfoPtr_set_Poly2D_Private_set_Void_PolygonCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669760);
            NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669761);
            NativeMethodInfoPtr__ctor_Public_Void_PolygonCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669762);
            NativeMethodInfoPtr_PushIfInside_Public_Virtual_Boolean_byref_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669763);
            NativeMethodInfoPtr_PushOutFromMeshCollider_Public_Static_Void_MeshCollider_Collision_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669764);
            NativeMethodInfoPtr_PushOutFromMesh_Public_Static_Void_MeshCollider_Collision_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669765);
        }

        /// <summary>
        /// Reads and writes the field behind Mesh directly, without calling the native getter or
        /// setter.
        /// </summary>
        public unsafe UnityEngine.MeshCollider _Mesh_k__BackingField
        {
            get
            {
                // The field address is the native object base plus the field's offset, and the
                // pointer stored there is read.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshCollider>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mesh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access behind Poly2D, following the same offset, pool and write-barrier
        /// pattern as the Mesh backing field.
        /// </summary>
        public unsafe UnityEngine.PolygonCollider2D _Poly2D_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Poly2D_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.PolygonCollider2D>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Poly2D_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The struct is copied by value straight from object memory, so the getter returns a copy,
        /// and changing its members has no effect until the struct is assigned back through the
        /// setter.
        /// </summary>
        public unsafe UnityEngine.ContactFilter2D filter
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
                return *(UnityEngine.ContactFilter2D*)fieldAddress;
            }
            set
            {
                *(UnityEngine.ContactFilter2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)) = value;
            }
        }

        /// <summary>
        /// The array reference is read from its field offset and wrapped through the pool, with
        /// null for a zero pointer; the setter stores it through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.RaycastHit2D> r
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit2D>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
