/*
 * Exposes a native IL2CPP game component, HeadShot_VFX, to managed code: each method and property
 * forwards to the runtime through stored native handles instead of running managed logic. The
 * static constructor must resolve the class pointer first and then the field and method handles,
 * and every wrapper below depends on those handles. Methods call the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write the native
 * object's memory at runtime-reported field offsets. A nested wrapper exposes the native object
 * that ActivateRagdoll returns, with its state, current value and owner fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object: all of its state lives in native memory reached through
/// Pointer, and no field below holds game data itself.
/// </summary>
public class HeadShot_VFX : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365308, XrefRangeEnd = 365311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes a null argument array because the native method takes no parameters, and any
		// exception the native code throws comes back in exc instead of unwinding through native
		// frames.
		IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Rethrows the captured native exception as a managed one, so a failure inside the native
		// Start reaches the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365311, XrefRangeEnd = 365321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Same invoke-then-rethrow pattern as Start, using the Awake method handle resolved in the
		// static constructor.
		IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365321, XrefRangeEnd = 365327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards to the native Update through its own handle; if the static constructor had not
		// resolved it, the call would receive a zero method pointer.
		IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRigidbodiesRemoveVelocity()
	{
		// Calls the native SetRigidbodiesRemoveVelocity with no arguments; whatever it changes
		// lives on the native side, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX.NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365331, XrefRangeEnd = 365335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ActivateRagdoll()
	{
		// The native call returns a raw object pointer to the enumerator rather than a managed
		// object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX.NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the object pool supplies a managed IEnumerator
		// wrapper over the same native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeadShot_VFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr))
	{
		// Construction happens in two steps: the chained constructor allocates a blank native
		// object of this class and binds it to the wrapper, then this line runs the native
		// parameterless constructor on it so native field initialisers take effect.
		IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HeadShot_VFX()
	{
		// Everything else here depends on this class pointer, so it must be set first; the lookup
		// is by assembly, empty namespace and class name.
		Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadShot_VFX");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr);
		// Field handles are looked up by their native names; each property later asks the runtime
		// for the handle's byte offset within the object.
		HeadShot_VFX.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "anim");
		HeadShot_VFX.NativeFieldInfoPtr_playerRb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "playerRb");
		HeadShot_VFX.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "capsuleCollider");
		HeadShot_VFX.NativeFieldInfoPtr_bloodSpatterVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "bloodSpatterVFX");
		HeadShot_VFX.NativeFieldInfoPtr_bulletWound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "bulletWound");
		HeadShot_VFX.NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "rigidbodies");
		HeadShot_VFX.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "colliders");
		// Method handles are resolved by metadata token rather than by name, and each wrapper
		// method invokes exactly one of these.
		HeadShot_VFX.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663383);
		HeadShot_VFX.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663384);
		HeadShot_VFX.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663385);
		HeadShot_VFX.NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663386);
		HeadShot_VFX.NativeMethodInfoPtr_SetRigidbodiesKinematic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663387);
		HeadShot_VFX.NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663388);
		HeadShot_VFX.NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663389);
		HeadShot_VFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, 100663390);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor; the object pool uses this path when it hands out wrappers.
	/// </summary>
	public HeadShot_VFX(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator anim
	{
		get
		{
			// Called only for its check that the wrapper still refers to a live native object; the
			// returned pointer is discarded and Pointer is read again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored in the native object at base plus field offset; for
			// example, an offset of 0x20 reads the pointer-sized value at Pointer + 0x20.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_anim));
			// A zero pointer means the native field is unset and becomes null; otherwise the pool
			// returns a managed Animator wrapper for that pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
		}
		set
		{
			// Gets the object's base address, with the same live-object check the getter uses, to
			// compute where the field lives.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference; a null value stores a zero pointer, which the getter turns back into
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody playerRb
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_playerRb));
			// Same pattern as anim: a zero pointer becomes null and anything else is wrapped as a
			// Rigidbody.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write goes through the barrier like every other object-typed
			// setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_playerRb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_capsuleCollider));
			// Returns null when the native capsuleCollider field is unset.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapsuleCollider>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bloodSpatterVFX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_bloodSpatterVFX));
			// Both GameObject fields, this one and bulletWound, use their own field handles, so
			// their offsets never mix even though they share a type.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_bloodSpatterVFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bulletWound
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_bulletWound));
			// Returns the native bulletWound reference wrapped as a GameObject, or null for a zero
			// pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_bulletWound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Rigidbody> rigidbodies
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_rigidbodies));
			// The field holds a native array; the result is a reference-array wrapper over that
			// same native array, so writing its elements changes the native array.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores only the new array reference; the element objects
			// themselves are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider> colliders
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_colliders));
			// Returns the native colliders array wrapped for element access, or null when the
			// field is zero.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime field handles, set once in the static constructor; their offsets are queried on
	/// every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_playerRb;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_bloodSpatterVFX;

	private static readonly IntPtr NativeFieldInfoPtr_bulletWound;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;

	private static readonly IntPtr NativeFieldInfoPtr_colliders;

	/// <summary>
	/// Native method handles used by the invoke wrappers; a handle left at zero would make its
	/// wrapper fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCollidersEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRigidbodiesKinematic_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRigidbodiesRemoveVelocity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateRagdoll_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object that holds ActivateRagdoll's progress: an int state, the current
	/// yielded value and a reference back to the owning HeadShot_VFX.
	/// </summary>
	[ObfuscatedName("HeadShot_VFX/<ActivateRagdoll>d__13")]
	public sealed class _ActivateRagdoll_d__13 : Il2CppSystem.Object
	{
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards IDisposable.Dispose to the native object; the native side alone decides
			// what state changes follow.
			IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365283, XrefRangeEnd = 365303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Each call advances the native iterator one step; the result pointer is a boxed bool,
			// not an object reference.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool in place; true means the native iterator produced another
			// value, which the current-value getters then return.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object bi
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Returns the value from the native generic IEnumerator<object>.Current getter, or
				// null when it yields a zero pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365303, XrefRangeEnd = 365308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards IEnumerator.Reset to the native implementation, and any exception it throws
			// is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object bj
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Reads the current value through the non-generic IEnumerator.Current getter
				// instead of the generic one that bi uses.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		static _ActivateRagdoll_d__13()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be valid when this runs.
			Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeadShot_VFX>.NativeClassPtr, "<ActivateRagdoll>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr);
			// Field names keep their native angle-bracket form because the lookup matches them
			// literally.
			HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, "<>1__state");
			HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, "<>2__current");
			HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by consecutive metadata tokens continuing after the
			// outer class's constructor token.
			HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, 100663391);
			HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, 100663392);
			HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, 100663393);
			HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, 100663394);
			HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, 100663395);
			HeadShot_VFX._ActivateRagdoll_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadShot_VFX._ActivateRagdoll_d__13>.NativeClassPtr, 100663396);
		}

		/// <summary>
		/// Wraps an existing native iterator object by pointer without running any native
		/// constructor.
		/// </summary>
		public _ActivateRagdoll_d__13(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from the object's memory; being a value, it needs no
				// wrapper and no null check.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___1__state));
			}
			// Writes the int state in place without a GC barrier, since no object reference is
			// stored; changing it shifts which step MoveNext takes next.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw current-value field directly, bypassing the native Current getters
				// that bi and bj call.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a new current value through the write barrier, since the field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HeadShot_VFX __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns the owning component that the native iterator steps act on, or null if
				// that field is zero.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HeadShot_VFX>(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Repointing this field makes later native steps of this iterator act on a
				// different HeadShot_VFX.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(HeadShot_VFX._ActivateRagdoll_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested object's three fields, filled by its static constructor before
		/// any property use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested object's native members, each resolved by token in the
		/// static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
