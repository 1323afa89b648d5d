/*
 * Exposes a box-collider data object that lives in the IL2CPP native runtime, so managed code can
 * read it and drive it. The static constructor resolves the native class, initializes it, and
 * looks up the field and method handles once; every member below depends on those handles. Box,
 * Box2D, the constructors and the methods forward to native code through il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. The field properties skip native code and
 * read or write the object's memory directly at each field's offset. The static helpers pass
 * IntPtr.Zero as the instance and copy value results out of the returned box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace
{
	public class SyroTix_ColliderData_Box : SyroTix_ColliderData_Base
	{
		/// <summary>
		/// Gets or sets the 3D collider through the native property accessors, so any logic in
		/// those accessors runs. _Box_k__BackingField touches the stored reference directly
		/// instead.
		/// </summary>
		public unsafe BoxCollider Box
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded and the same conversion is repeated in the invoke below,
				// so this line serves only as the NotNull check on this wrapper's native pointer
				// before any work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so the argument array is null. intPtr receives
				// the native exception object, or zero when the call completed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr_get_Box_Public_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before value is used, because when the native getter threw, the
				// returned pointer carries no result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				BoxCollider result;
				// A zero pointer is the native null. It maps to a managed null instead of a pool
				// wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed BoxCollider wrapper for the native
					// pointer, so callers get a usable object rather than a raw address.
					result = Il2CppObjectPool.Get<BoxCollider>(value2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Native invoke takes an array of argument pointers. For a reference-type
				// argument, the slot holds the object pointer itself, so one slot on the stack is
				// enough.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is void, so only the exception pointer matters. Because the slot was
				// filled with Il2CppObjectBaseToPtr rather than the NotNull form, a managed null
				// arrives as a zero pointer.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr_set_Box_Private_set_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The 2D counterpart of Box. It follows the same invoke, exception check and pool-wrap
		/// path, but it is bound to its own getter and setter handles.
		/// </summary>
		public unsafe BoxCollider2D Box2D
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 23562, RefRangeEnd = 23602, XrefRangeStart = 23562, XrefRangeEnd = 23602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr_get_Box2D_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				BoxCollider2D result;
				// A native null comes back as a managed null here too, so callers must check for
				// null before using the 2D collider.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider2D>(value2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This is a single pointer slot for the BoxCollider2D argument. A null value
				// reaches the native setter as zero.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr_set_Box2D_Private_set_Void_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The this(...) call first allocates an uninitialized native object of this class and
		/// binds it to the wrapper. The body then runs the native constructor on it with the
		/// collider. The order matters: the invoke needs this to already have a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432347, XrefRangeEnd = 432354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SyroTix_ColliderData_Box(BoxCollider collider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr__ctor_Public_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The 2D overload allocates in the same way but invokes the BoxCollider2D constructor
		/// handle. C# overload resolution on the argument type picks which native constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432354, XrefRangeEnd = 432361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SyroTix_ColliderData_Box(BoxCollider2D collider2D) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
			IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr__ctor_Public_Void_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The method is looked up as a virtual on the object's actual native class, through
		/// il2cpp_object_get_virtual_method, rather than invoked directly. If the native object is
		/// a subclass that overrides it, that override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432361, XrefRangeEnd = 432415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RefreshColliderData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyroTix_ColliderData_Box.NativeMethodInfoPtr_RefreshColliderData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This static wrapper passes IntPtr.Zero as the instance. The native float comes back
		/// boxed, and il2cpp_object_unbox yields a pointer to the raw float, which is dereferenced
		/// into the return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432643, XrefRangeEnd = 432646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe float GetBoxAverageScale(BoxCollider box)
		{
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(box);
			// A null box is passed as a zero pointer. Any failure this causes on the native side
			// surfaces through RaiseExceptionIfNecessary on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetBoxAverageScale_Protected_Static_Single_BoxCollider_0, IntPtr.Zero, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Works like GetBoxAverageScale but copies a Vector3 out of the boxed result. That copy
		/// relies on the managed and native Vector3 both being three consecutive floats.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 432651, RefRangeEnd = 432657, XrefRangeStart = 432646, XrefRangeEnd = 432651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 GetBoxCenter(BoxCollider box)
		{
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(box);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetBoxCenter_Protected_Static_Vector3_BoxCollider_0, IntPtr.Zero, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Returns a Vector3 even for a 2D collider. Each overload is bound to its own method
		/// handle, so the managed argument type selects the native implementation.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 432662, RefRangeEnd = 432665, XrefRangeStart = 432657, XrefRangeEnd = 432662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 GetBoxCenter(BoxCollider2D box)
		{
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(box);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetBoxCenter_Protected_Static_Vector3_BoxCollider2D_0, IntPtr.Zero, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// The order in this constructor is required. The class pointer must be stored first,
		/// because the class init and every field and method lookup take it as input. Class init
		/// runs before the lookups so the native class's static state is ready before any wrapper
		/// member can call into it.
		/// </summary>
		static SyroTix_ColliderData_Box()
		{
			Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace", "SyroTix_ColliderData_Box");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr);
			// Fields are found by exact native name. The angle-bracket names are the native
			// storage behind the Box and Box2D properties, and the _k__BackingField properties
			// below read that storage.
			SyroTix_ColliderData_Box.NativeFieldInfoPtr__Box_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "<Box>k__BackingField");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr__Box2D_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "<Box2D>k__BackingField");
			// These handles feed the Vector3 field properties. A handle only supplies the field's
			// offset, which each accessor asks for again on every read and write.
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_boxCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "boxCenter");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "right");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "up");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "forward");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_rightN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "rightN");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_upN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "upN");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_forwardN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "forwardN");
			SyroTix_ColliderData_Box.NativeFieldInfoPtr_scales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, "scales");
			// Methods are resolved by metadata token rather than by name. Each token selects a
			// single overload, which is how same-named methods such as the GetBoxCenter and
			// PushOutFromBoxCollider overloads end up with separate handles.
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_get_Box_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669711);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_set_Box_Private_set_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669712);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_get_Box2D_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669713);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_set_Box2D_Private_set_Void_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669714);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr__ctor_Public_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669715);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr__ctor_Public_Void_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669716);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_RefreshColliderData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669717);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_PushIfInside_Public_Virtual_Boolean_byref_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669718);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider_Collision_Single_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669719);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider_Single_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669720);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider_Collision_Single_byref_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669721);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider2D_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669722);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetNearestPoint_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669723);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetNearestPoint_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669724);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetNearestPoint2D_Private_Static_Vector3_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669725);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetNearestPointOnBox_Public_Static_Vector3_BoxCollider_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669726);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_PlaneDistance_Private_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669727);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_ProjectPointOnPlane_Private_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669728);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_SphereInsidePlane_Private_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669729);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_SphereOutsidePlane_Private_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669730);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_SphereIntersectsPlane_Private_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669731);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_IsInsideBoxCollider_Public_Static_Boolean_BoxCollider_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669732);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_IsInsideBoxCollider_Public_Static_Boolean_BoxCollider2D_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669733);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetBoxAverageScale_Protected_Static_Single_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669734);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetBoxCenter_Protected_Static_Vector3_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669735);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetBoxCenter_Protected_Static_Vector3_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669736);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetTargetPlaneNormal_Protected_Static_Vector3_BoxCollider_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669737);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetTargetPlaneNormal_Protected_Static_Vector3_BoxCollider_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669738);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetTargetPlaneNormal_Protected_Static_Vector3_BoxCollider2D_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669739);
			SyroTix_ColliderData_Box.NativeMethodInfoPtr_GetIntersectOnBoxFromInside_Protected_Static_Vector3_BoxCollider_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyroTix_ColliderData_Box>.NativeClassPtr, 100669740);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// public constructors reach this through this(...) after allocating, and base(pointer)
		/// keeps the binding.
		/// </summary>
		public SyroTix_ColliderData_Box(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the stored 3D collider reference directly in native memory, with no
		/// native getter or setter involved.
		/// </summary>
		public unsafe BoxCollider _Box_k__BackingField
		{
			get
			{
				// The field is read at the object's base address plus the offset reported for its
				// field handle, and the pointer found there is wrapped the same way the Box getter
				// wraps its result.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr__Box_k__BackingField));
				BoxCollider result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a managed native object goes through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference. A
				// null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr__Box_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 2D twin of _Box_k__BackingField. It shares the same offset read, the same null
		/// mapping and the same write-barrier store, but uses its own field handle.
		/// </summary>
		public unsafe BoxCollider2D _Box2D_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr__Box2D_k__BackingField));
				BoxCollider2D result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider2D>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr__Box2D_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are copied in and out in place through a typed pointer at the field
		/// offset. No write barrier is used here, since a Vector3 holds no object references.
		/// </summary>
		public unsafe Vector3 boxCenter
		{
			get
			{
				// The getter returns a copy. To change one component, read the whole value, modify
				// it, and assign it back; otherwise the native field stays unchanged.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_boxCenter));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_boxCenter)) = value;
			}
		}

		/// <summary>
		/// right, up and forward each map one native Vector3 field with the same pointer-offset
		/// pattern as boxCenter, and each has its own field handle.
		/// </summary>
		public unsafe Vector3 right
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_right));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_right)) = value;
			}
		}

		public unsafe Vector3 up
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_up));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_up)) = value;
			}
		}

		public unsafe Vector3 forward
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_forward));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_forward)) = value;
			}
		}

		/// <summary>
		/// rightN, upN and forwardN are separate native fields from right, up and forward. Writing
		/// one set does not update the other.
		/// </summary>
		public unsafe Vector3 rightN
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_rightN));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_rightN)) = value;
			}
		}

		public unsafe Vector3 upN
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_upN));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_upN)) = value;
			}
		}

		public unsafe Vector3 forwardN
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_forwardN));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_forwardN)) = value;
			}
		}

		/// <summary>
		/// Like the other Vector3 fields, scales is read and written directly, so no native code
		/// runs when it is set.
		/// </summary>
		public unsafe Vector3 scales
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_scales));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SyroTix_ColliderData_Box.NativeFieldInfoPtr_scales)) = value;
			}
		}

		/// <summary>
		/// The field handles below are written once in the static constructor and never reassigned.
		/// Every field property passes one of them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Box_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Box2D_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_boxCenter;

		private static readonly IntPtr NativeFieldInfoPtr_right;

		private static readonly IntPtr NativeFieldInfoPtr_up;

		private static readonly IntPtr NativeFieldInfoPtr_forward;

		private static readonly IntPtr NativeFieldInfoPtr_rightN;

		private static readonly IntPtr NativeFieldInfoPtr_upN;

		private static readonly IntPtr NativeFieldInfoPtr_forwardN;

		private static readonly IntPtr NativeFieldInfoPtr_scales;

		/// <summary>
		/// The method handles below are filled by token lookup in the static constructor. The
		/// property, constructor and method wrappers pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Box_Public_get_BoxCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Box_Private_set_Void_BoxCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Box2D_Public_get_BoxCollider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Box2D_Private_set_Void_BoxCollider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoxCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoxCollider2D_0;

		/// <summary>
		/// RefreshColliderData passes this handle to il2cpp_object_get_virtual_method rather than
		/// invoking it directly, so it serves as the key for finding the override on the object's
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshColliderData_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushIfInside_Public_Virtual_Boolean_byref_Vector3_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider_Collision_Single_byref_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider_Single_byref_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider_Collision_Single_byref_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushOutFromBoxCollider_Public_Static_Void_BoxCollider2D_Single_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Private_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint2D_Private_Static_Vector3_Vector2_Vector2_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestPointOnBox_Public_Static_Vector3_BoxCollider_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaneDistance_Private_Static_Single_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProjectPointOnPlane_Private_Static_Vector3_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SphereInsidePlane_Private_Static_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SphereOutsidePlane_Private_Static_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SphereIntersectsPlane_Private_Static_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInsideBoxCollider_Public_Static_Boolean_BoxCollider_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInsideBoxCollider_Public_Static_Boolean_BoxCollider2D_Vector3_0;

		/// <summary>
		/// This handle backs the static GetBoxAverageScale wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBoxAverageScale_Protected_Static_Single_BoxCollider_0;

		/// <summary>
		/// The 3D and 2D GetBoxCenter wrappers use this handle and the one that follows. Each keeps
		/// a separate handle so the correct native overload runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBoxCenter_Protected_Static_Vector3_BoxCollider_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBoxCenter_Protected_Static_Vector3_BoxCollider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlaneNormal_Protected_Static_Vector3_BoxCollider_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlaneNormal_Protected_Static_Vector3_BoxCollider_Vector3_Vector3_Vector3_Vector3_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlaneNormal_Protected_Static_Vector3_BoxCollider2D_Vector2_Vector2_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntersectOnBoxFromInside_Protected_Static_Vector3_BoxCollider_Vector3_Vector3_Vector3_0;
	}
}
