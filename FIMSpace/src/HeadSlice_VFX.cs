/*
 * Provides a managed proxy for a native IL2CPP MonoBehaviour class named HeadSlice_VFX. Its
 * lifecycle methods, a rigidbody helper and the ActivateRagdoll enumerator are all forwarded to
 * the native implementation through il2cpp_runtime_invoke. The static constructor resolves the
 * native class, its field handles and its method handles, and every property and method afterwards
 * depends on those cached handles. The properties read and write the native object's memory
 * directly at offsets looked up on each access, and non-zero object pointers are wrapped through
 * the object pool. The nested class wraps the state object that ActivateRagdoll returns and
 * forwards MoveNext, Current, Reset and Dispose to it in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class HeadSlice_VFX : MonoBehaviour
{
	/// <summary>
	/// Binds this proxy to an existing native object instead of allocating one; the pointer goes
	/// straight to the base class, and the body adds nothing.
	/// </summary>
	public HeadSlice_VFX(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a brand-new native instance with il2cpp_object_new, binds it through the pointer
	/// constructor, and then runs the native parameterless constructor on it, so the object is
	/// fully constructed on the native side before this body returns.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HeadSlice_VFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// The native method takes no arguments, so the argument block is just one null slot whose
		// address is passed below.
		var intPtr2 = (void*)null;
		// A managed exception raised inside the native call does not propagate; it comes back as
		// an object pointer in intPtr, which stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, &intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this check a
		// native failure would pass unnoticed and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Start on this instance using the same invoke-then-rethrow steps as the
	/// constructor, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365376, XrefRangeEnd = 365380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		System.IntPtr intPtr;
		var intPtr2 = (void*)null;
		IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake through its cached handle; the handle comes from the static
	/// constructor, so the type must have finished static initialization first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365380, XrefRangeEnd = 365391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		System.IntPtr intPtr;
		var intPtr2 = (void*)null;
		IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update; each call crosses into the runtime, so calling it from
	/// managed code per frame adds that cost on top of any native scheduling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365391, XrefRangeEnd = 365397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		System.IntPtr intPtr;
		var intPtr2 = (void*)null;
		IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes the native anim reference without caching it; each get or set looks up the field
	/// offset again and touches the native object directly.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_anim;
			// The address is the object's base pointer plus the offset that
			// il2cpp_field_get_offset reports for the field handle, and the stored reference is
			// read raw from there.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			// A zero pointer means the native field is unassigned and yields null; any other
			// address is turned into a managed Animator wrapper by the object pool.
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_anim;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector's write barrier sees the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-at-offset and write-barrier pattern as anim, typed as a Rigidbody.
	/// </summary>
	public unsafe Rigidbody playerRb
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_playerRb;
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_playerRb;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the CapsuleCollider reference; a null result only means the native field
	/// holds no object.
	/// </summary>
	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_capsuleCollider;
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CapsuleCollider>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_capsuleCollider;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held by the native component under this name; reading it never creates
	/// or loads anything and only wraps whatever pointer is stored.
	/// </summary>
	public unsafe GameObject wallBloodSpatterVFX
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_wallBloodSpatterVFX;
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_wallBloodSpatterVFX;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the headSliceVFX GameObject.
	/// </summary>
	public unsafe GameObject headSliceVFX
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_headSliceVFX;
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_headSliceVFX;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern for the headSlicePiece GameObject.
	/// </summary>
	public unsafe GameObject headSlicePiece
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_headSlicePiece;
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_headSlicePiece;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native Rigidbody array; the getter wraps that array pointer, and the
	/// setter replaces the whole reference rather than individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> rigidbodies
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_rigidbodies;
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			// The pool wraps the array pointer as an Il2CppReferenceArray, so element access goes
			// through that wrapper rather than a managed Rigidbody[].
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_rigidbodies;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider array counterpart to rigidbodies, with identical null and write-barrier handling.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> colliders
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_colliders;
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = NativeFieldInfoPtr_colliders;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native SetRigidbodiesRemoveVelocity with no arguments; its handle is resolved in
	/// the static constructor next to the other ragdoll helpers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365411, XrefRangeEnd = 365418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetRigidbodiesRemoveVelocity()
	{
		System.IntPtr intPtr;
		var intPtr2 = (void*)null;
		IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX.NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0, this.Pointer, &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ActivateRagdoll, which returns an enumerator object; this wrapper only
	/// hands that object back, and stepping it is left to whoever receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365418, XrefRangeEnd = 365422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ActivateRagdoll()
	{
		IntPtr intPtr;
		var intPtr2 = (void*)null;
		// Unlike the void wrappers, the invoke result is kept here, because it is the native
		// enumerator pointer.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX.NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0, this.Pointer, &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native call becomes null; otherwise the pool wraps it as an
		// Il2CppSystem IEnumerator, not a System.Collections one.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Runs once before the type is first used: it finds the native class in Assembly-CSharp.dll
	/// under an empty namespace, initializes it, and fills every cached handle that the members
	/// above read.
	/// </summary>
	static HeadSlice_VFX()
	{
		// The class pointer is stored in Il2CppClassPointerStore so the allocating constructor and
		// the nested type's lookup can reach it.
		Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadSlice_VFX");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr);
		// Fields are looked up by exact native name; each handle feeds il2cpp_field_get_offset in
		// the matching property.
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_playerRb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "playerRb");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_wallBloodSpatterVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "wallBloodSpatterVFX");
		NativeFieldInfoPtr_headSliceVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "headSliceVFX");
		NativeFieldInfoPtr_headSlicePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "headSlicePiece");
		NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "rigidbodies");
		NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "colliders");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_SetRigidbodiesKinematic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, 100663404);
	}

	/// <summary>
	/// Field handle for anim; it is read-only after the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_playerRb;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_wallBloodSpatterVFX;

	private static readonly IntPtr NativeFieldInfoPtr_headSliceVFX;

	private static readonly IntPtr NativeFieldInfoPtr_headSlicePiece;

	/// <summary>
	/// Handle for the native rigidbodies array field, used by both accessors of the rigidbodies
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;

	private static readonly IntPtr NativeFieldInfoPtr_colliders;

	/// <summary>
	/// Method handle for the native Start; it is passed to il2cpp_runtime_invoke together with the
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRigidbodiesKinematic_Private_Void_Boolean_0;

	/// <summary>
	/// Handle used by SetRigidbodiesRemoveVelocity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0;

	/// <summary>
	/// Handle for ActivateRagdoll; it is the only method handle here whose invoke result is
	/// unwrapped into an object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked right after allocation in the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state object behind the ActivateRagdoll enumerator; the attribute maps it
	/// to the nested native type with that exact name.
	/// </summary>
	[ObfuscatedName("HeadSlice_VFX/<ActivateRagdoll>d__14")]
	public sealed class _ActivateRagdoll_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native enumerator object and allocates nothing; instances come from
		/// pointers such as the one ActivateRagdoll returns.
		/// </summary>
		public _ActivateRagdoll_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the enumerator's integer state field; being a value field, it is read and
		/// written in place with no pool lookup or write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = NativeFieldInfoPtr___1__state;
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
			}
			set
			{
				IntPtr value2 = NativeFieldInfoPtr___1__state;
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value2)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced by the enumerator, wrapped as an
		/// Il2CppSystem.Object or null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = NativeFieldInfoPtr___2__current;
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
				return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = NativeFieldInfoPtr___2__current;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the HeadSlice_VFX instance the enumerator runs against; it is wrapped
		/// through the pool like the component's own fields.
		/// </summary>
		public unsafe HeadSlice_VFX __4__this
		{
			get
			{
				IntPtr value = NativeFieldInfoPtr___4__this;
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value));
				return (fieldPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeadSlice_VFX>(fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = NativeFieldInfoPtr___4__this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator with the usual invoke and
		/// exception check.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			var intPtr2 = (void*)null;
			IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX._ActivateRagdoll_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, &intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365335, XrefRangeEnd = 365371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			var intPtr2 = (void*)null;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX._ActivateRagdoll_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, &intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value results boxed, so the bool is read from the
			// unboxed payload rather than from the pointer itself.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Generic IEnumerator Current getter; it calls its own native getter, separate from the
		/// non-generic one below, though both return the wrapped current object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr;
				var intPtr2 = (void*)null;
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX._ActivateRagdoll_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, &intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native enumerator; any exception it raises
		/// natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365371, XrefRangeEnd = 365376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			var intPtr2 = (void*)null;
			IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX._ActivateRagdoll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, &intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, with null returned when the native getter yields a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr;
				var intPtr2 = (void*)null;
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadSlice_VFX._ActivateRagdoll_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, &intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Resolves the nested native type through the parent class pointer and initializes it,
		/// then caches its field handles and method tokens like the outer static constructor.
		/// </summary>
		static _ActivateRagdoll_d__14()
		{
			// The lookup reads the parent's class pointer from the store, so it relies on that
			// pointer already being set.
			Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeadSlice_VFX>.NativeClassPtr, "<ActivateRagdoll>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr);
			// Native field names include angle brackets and must be matched exactly as written.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadSlice_VFX._ActivateRagdoll_d__14>.NativeClassPtr, 100663410);
		}

		/// <summary>
		/// Field handle for the integer state, used by both accessors of __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle invoked by MoveNext; its result comes back boxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle behind System_Collections_IEnumerator_Current, distinct from the generic getter's
		/// handle above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
