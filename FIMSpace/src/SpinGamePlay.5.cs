/*
 * Exposes the fields of a native SpinGamePlay object as managed properties by reading and writing
 * them directly in the object's memory. Each accessor finds its field by adding the offset that
 * IL2CPP.il2cpp_field_get_offset reports for a static field-info handle to the object's base
 * pointer, so those handles must be set up before any property is used. Object-typed fields are
 * wrapped on read through Il2CppObjectPool and written through the garbage collector's write
 * barrier. Bool and int fields are plain loads and stores. Nothing is cached here: every get or
 * set goes to native memory, so a value changed by native code shows up on the next read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SpinGamePlay : CharController
{
	/// <summary>
	/// Holds a reference to a native Renderer; its getter and setter follow the pattern that every
	/// object-typed property in this class repeats.
	/// </summary>
	public unsafe Renderer screenRenderer
	{
		get
		{
			// base.Pointer is the address of the native object this wrapper stands for, and the
			// field lives at that address plus the runtime-reported offset: an object at 0x1000
			// with offset 0x18 puts the field at 0x1018.
			IntPtr objectPointer = (IntPtr)base.Pointer;
			// Reads the pointer-sized value stored in the field. The offset is requested again on
			// every call rather than kept, so the layout always comes from the runtime.
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_screenRenderer));
			Renderer result;
			// A zero pointer means the native field is empty, and the property returns null
			// instead of wrapping an invalid address.
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives back a managed wrapper of the requested type for the
				// native pointer, so callers work with a Renderer rather than a raw address.
				result = Il2CppObjectPool.Get<Renderer>(fieldValue);
			}
			return result;
		}
		set
		{
			// Unlike the getter, the setter resolves this object's pointer through
			// Il2CppObjectBaseToPtrNotNull, which requires the wrapper to have a native object
			// behind it.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct write so
			// the collector records the new reference. A null value becomes a zero pointer, which
			// the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_screenRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields take one byte in the native object and need no write barrier because they hold
	/// no reference.
	/// </summary>
	public unsafe bool isDeadSpinMoment
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			// Any nonzero byte counts as true, so a byte holding 2 reads as true just as 1 does.
			return *(sbyte*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isDeadSpinMoment)) != 0;
		}
		// Writes exactly 1 or 0 and touches only that single byte, leaving neighbouring fields
		// intact.
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isDeadSpinMoment)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as isDeadSpinMoment, at its own offset.
	/// </summary>
	public unsafe bool hasSpinThisRound
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			return *(sbyte*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_hasSpinThisRound)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_hasSpinThisRound)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter returns an Il2CppSystem list rather than a System.Collections.Generic list, so
	/// callers must use that type's own members on it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> BackCards
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			// An unset field yields null rather than an empty list, so callers must check for null
			// before iterating.
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_BackCards));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new list replaces the reference held in the field, and assigning null
			// clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_BackCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nothing here ties this list's length or order to BackCards, so any pairing between the two
	/// lists depends on the code that fills them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Material> BackCardsMaterial
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_BackCardsMaterial));
			Il2CppSystem.Collections.Generic.List<Material> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_BackCardsMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes this field with the same null check and write barrier as screenRenderer.
	/// </summary>
	public unsafe GameObject wonScreen
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_wonScreen));
			GameObject result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_wonScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate GameObject field from wonScreen, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe GameObject deadScreen
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_deadScreen));
			GameObject result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_deadScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields are four-byte values read and written in place, with no clamping or validation
	/// over the full int range.
	/// </summary>
	public unsafe int RandomCard
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			// The int* cast reads a 32-bit value at this offset, matching the property's declared
			// type.
			return *(int*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_RandomCard));
		}
		// The setter stores the value unchanged and uses no write barrier, since an int holds no
		// reference.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_RandomCard)) = value;
		}
	}

	/// <summary>
	/// A separate int from RandomCard with its own offset, so writing one does not change the
	/// other.
	/// </summary>
	public unsafe int RandomCardValue
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			return *(int*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_RandomCardValue));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_RandomCardValue)) = value;
		}
	}

	/// <summary>
	/// Another GameObject list held by reference; reading and writing follow the BackCards pattern,
	/// including null for an unset field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> slotMeshes
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_slotMeshes));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_slotMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool like the others, read as true for any nonzero byte.
	/// </summary>
	public unsafe bool isBidGivenLocal
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			return *(sbyte*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isBidGivenLocal)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isBidGivenLocal)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter returns null for an unset field, which is the only way to tell a missing list
	/// from an empty one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> symbols
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_symbols));
			Il2CppSystem.Collections.Generic.List<Sprite> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_symbols)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject list by reference, and the setter passes it through the write barrier
	/// like every other object field here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> cardRevealSlots
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_cardRevealSlots));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_cardRevealSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool, written back as exactly 1 or 0.
	/// </summary>
	public unsafe bool isRevealBefore
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			return *(sbyte*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isRevealBefore)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isRevealBefore)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The int is stored as given, so negative values and zero round-trip unchanged.
	/// </summary>
	public unsafe int pointBeforePenalty
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			return *(int*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_pointBeforePenalty));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_pointBeforePenalty)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, independent of pointBeforePenalty; setting one never changes the other.
	/// </summary>
	public unsafe bool isTakenPenalty
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			return *(sbyte*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isTakenPenalty)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_isTakenPenalty)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Its entries are GameObject references, as typed, and the list itself may be null when the
	/// field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> RevealedText
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_RevealedText));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_RevealedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single Material reference that is wrapped on read and written through the write barrier.
	/// </summary>
	public unsafe Material InitialMaterial
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_InitialMaterial));
			Material result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_InitialMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of Material, separate from BackCardsMaterial, with the same null-on-empty-field
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Material> EmissiveMaterials
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_EmissiveMaterials));
			Il2CppSystem.Collections.Generic.List<Material> result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_EmissiveMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TurnLight and OwnerTurnLight are separate GameObject fields at different offsets, so
	/// assigning one leaves the other as it was.
	/// </summary>
	public unsafe GameObject TurnLight
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_TurnLight));
			GameObject result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_TurnLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same object-field pattern as TurnLight, so a zero native pointer reads back as
	/// null.
	/// </summary>
	public unsafe GameObject OwnerTurnLight
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_OwnerTurnLight));
			GameObject result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_OwnerTurnLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One byte read as true when nonzero; its setter writes 1 or 0 like every bool property here.
	/// </summary>
	public unsafe bool IsCheckingMoment
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			return *(sbyte*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_IsCheckingMoment)) != 0;
		}
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_IsCheckingMoment)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A GameObject reference that reads as null when the native field holds a zero pointer.
	/// </summary>
	public unsafe GameObject deadAnim
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_deadAnim));
			GameObject result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_deadAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject field; the write barrier in its setter keeps the stored reference known
	/// to the collector.
	/// </summary>
	public unsafe GameObject deadMusic
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_deadMusic));
			GameObject result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_deadMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Animator, so the pool wraps whatever pointer the field holds as that component
	/// type.
	/// </summary>
	public unsafe Animator cameraAnim
	{
		get
		{
			IntPtr objectPointer = (IntPtr)base.Pointer;
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_cameraAnim));
			Animator result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as Animator, so the native field must hold an Animator for the
				// wrapper to be valid.
				result = Il2CppObjectPool.Get<Animator>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null stores a zero pointer through the barrier, and the next read of
			// cameraAnim returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(SpinGamePlay.NativeFieldInfoPtr_cameraAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
