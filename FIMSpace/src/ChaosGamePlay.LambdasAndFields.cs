/*
 * Gives managed code access to a native IL2CPP ChaosGamePlay object through two kinds of member.
 * The nested class __c has wrapper methods that each forward one call into the native runtime. The
 * outer properties read and write the object's fields in place. Every member first turns the
 * wrapper into its native pointer. Methods then pass arguments through il2cpp_runtime_invoke and
 * rethrow any native exception, while properties add the field's offset to that pointer and access
 * memory directly, using Il2CppObjectPool and a GC write barrier for reference-typed fields and
 * plain loads and stores for bool and int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ChaosGamePlay : CharController
{
	[Serializable]
	[ObfuscatedName("ChaosGamePlay/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque native field handles of the nested class, kept as IntPtr because the IL2CPP
		/// runtime addresses fields by handle, not through managed reflection.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__74_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__83_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__86_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_5;

		/// <summary>
		/// Native method handles passed as the first argument to il2cpp_runtime_invoke; each
		/// wrapper method shown below passes the handle whose name matches its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__40_0_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__40_1_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__40_2_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__40_3_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__waitforheadopen_b__74_0_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__TurnoffCardRPC_b__83_0_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThrowCardsCmd_b__86_0_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__109_6_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__109_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__109_1_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__109_2_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__109_3_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__109_4_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__109_5_Internal_Boolean_PlayerStats_0;

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates storage for the
		/// class and the pointer-taking constructor binds this wrapper to it, then the body runs
		/// the native constructor on that storage. The allocation has to come first, because
		/// Il2CppObjectBaseToPtrNotNull(this) in the body needs the bound pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3745)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so null stands in for the argument array;
			// a native exception comes back through the out parameter instead of unwinding the
			// stack.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception; without it a
			// failed native constructor would go unnoticed and the half-built object would be
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with one GameObject argument and returns its bool result; a null
		/// x is marshalled as a zero pointer, so the native side decides what null means.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384813, XrefRangeEnd = 384816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CardSelectInput_b__40_0(GameObject x)
		{
			// The result is discarded: the call is made only for its check, which fails early when
			// this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack, matching the single parameter, since
			// il2cpp_runtime_invoke reads its arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The returned pointer is the boxed bool result and is valid only when no exception
			// was reported.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__40_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Has to run before the unbox below, because after a native exception the returned
			// pointer is not a usable box.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the bool inside the box, and the
			// dereference copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same call path as _CardSelectInput_b__40_0; only the method handle it passes differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CardSelectInput_b__40_1(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__40_1_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same marshalling again, bound to its own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384816, XrefRangeEnd = 384819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CardSelectInput_b__40_2(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__40_2_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same marshalling again, bound to its own method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384819, XrefRangeEnd = 384822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CardSelectInput_b__40_3(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__40_3_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Works like the bool wrappers but returns nothing, so only the exception check matters
		/// after the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _waitforheadopen_b__74_0(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// ptr is never read because the native method returns void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__waitforheadopen_b__74_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the native AfterEmpty list field in place, so a change made from either
	/// side is visible to the other through the same memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> AfterEmpty
	{
		get
		{
			// Field address is the native object pointer plus the field offset; for an object at
			// 0x1000 with offset 0x40, the stored reference is read from 0x1040.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEmpty));
			IntPtr pointer = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<AudioClip> result;
			// A zero stored pointer means the field holds no list, and null is returned rather
			// than a wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native list, and the
				// list itself stays native, so edits through the wrapper change the list the field
				// points to.
				Il2CppSystem.Collections.Generic.List<AudioClip> gcHandleTarget = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(pointer);
				result = gcHandleTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// garbage collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset, needing neither a pool lookup nor a
	/// write barrier because it holds no reference.
	/// </summary>
	public unsafe bool AimLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLocked));
			// Copies one byte out as a bool, so a later native change does not alter a value
			// already returned.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimLocked)) = value;
		}
	}

	/// <summary>
	/// GameObject reference field, handled like AfterEmpty: a zero pointer becomes null on read,
	/// and writes pass through the GC write barrier.
	/// </summary>
	public unsafe GameObject KartKafaSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KartKafaSprite));
			IntPtr pointer = *(IntPtr*)intPtr;
			GameObject result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gcHandleTarget = Il2CppObjectPool.Get<GameObject>(pointer);
				result = gcHandleTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barriered write replaces the reference in the native field; the previous
			// GameObject is only unlinked from the field, not destroyed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KartKafaSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field with the same direct load and store as AimLocked, at its own offset.
	/// </summary>
	public unsafe bool liarcalled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarcalled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarcalled)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field with the same null-on-zero read and barriered write as the other
	/// reference properties.
	/// </summary>
	public unsafe AudioClip LiarCaughtSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarCaughtSfx));
			IntPtr pointer = *(IntPtr*)intPtr;
			AudioClip result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AudioClip gcHandleTarget = Il2CppObjectPool.Get<AudioClip>(pointer);
				result = gcHandleTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarCaughtSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed directly at its offset, with no pool or barrier.
	/// </summary>
	public unsafe bool checkmasacard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkmasacard));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkmasacard)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field; a null assignment clears it to a zero pointer, which the getter
	/// then reports as null.
	/// </summary>
	public unsafe AudioClip bagirma
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagirma));
			IntPtr pointer = *(IntPtr*)intPtr;
			AudioClip result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AudioClip gcHandleTarget = Il2CppObjectPool.Get<AudioClip>(pointer);
				result = gcHandleTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagirma)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool reseteed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reseteed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reseteed)) = value;
		}
	}

	/// <summary>
	/// List-of-clips reference field; the wrapper returned shares the native list, so adding or
	/// removing clips through it changes what the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> TekKartlar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TekKartlar));
			IntPtr pointer = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<AudioClip> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<AudioClip> gcHandleTarget = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(pointer);
				result = gcHandleTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TekKartlar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another list-of-clips field handled the same way; replacing it through the setter swaps the
	/// whole list reference and leaves the old list unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> ThreeCards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreeCards));
			IntPtr pointer = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<AudioClip> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<AudioClip> gcHandleTarget = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(pointer);
				result = gcHandleTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreeCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field for the left d-pad flag, read and written directly.
	/// </summary>
	public unsafe bool dpadLeftPressed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadLeftPressed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadLeftPressed)) = value;
		}
	}

	/// <summary>
	/// Bool field for the right d-pad flag, accessed the same way as dpadLeftPressed at its own
	/// offset.
	/// </summary>
	public unsafe bool dpadRightPressed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadRightPressed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadRightPressed)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset.
	/// </summary>
	public unsafe bool masacardset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masacardset));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masacardset)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field; null on zero when read, write barrier when written.
	/// </summary>
	public unsafe AudioClip Mastersfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mastersfx));
			IntPtr pointer = *(IntPtr*)intPtr;
			AudioClip result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AudioClip gcHandleTarget = Il2CppObjectPool.Get<AudioClip>(pointer);
				result = gcHandleTarget;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mastersfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset.
	/// </summary>
	public unsafe bool revolverset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverset));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverset)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset.
	/// </summary>
	public unsafe bool threcardsaid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threcardsaid));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threcardsaid)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place; a value set here is seen by native code at once because no
	/// copy sits in between.
	/// </summary>
	public unsafe bool turnstate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnstate));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnstate)) = value;
		}
	}

	/// <summary>
	/// The only int field in this group, stored as given with no range check, so negative values
	/// are kept as they are.
	/// </summary>
	public unsafe int revolverui
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverui));
			// The cast width has to match the native field type: int reads four bytes where the
			// bool properties read one, and a wrong width would mix in a neighbouring field's
			// bytes.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverui)) = value;
		}
	}
}
