/*
 * Exposes fields of a native IL2CPP TexasGamePlay object as managed properties. Every accessor
 * follows the same steps. It gets the object's native address with Il2CppObjectBaseToPtrNotNull,
 * asks il2cpp_field_get_offset for the field's byte offset from its NativeFieldInfoPtr_ handle,
 * and reads or writes memory at address plus offset. Bools are stored as single bytes, ints and
 * floats are copied in place, and object references are wrapped through Il2CppObjectPool on read
 * and stored with the GC write barrier on write. No offset or value is cached, so the properties
 * share no state except the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class TexasGamePlay : CharController
{
	/// <summary>
	/// CloseCards is backed by one native byte rather than a managed bool field, so every read and
	/// write goes straight to native memory.
	/// </summary>
	public bool CloseCards
	{
		get
		{
			// The unsafe block is required because the getter dereferences a raw pointer built
			// from the object address.
			unsafe
			{
				// Worked case: if the offset lookup returned 24, the byte at object base plus 24
				// is read. A stored 2 would still read as true, because only zero means false.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_CloseCards)) != 0;
			}
		}
		// The setter writes only 1 or 0, so a value written here reads back unchanged through the
		// getter.
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_CloseCards)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// KartKafaSprite holds a reference to a native GameObject instead of a plain value, so its
	/// getter and setter differ from the byte-backed flags.
	/// </summary>
	public unsafe GameObject KartKafaSprite
	{
		get
		{
			// The field slot contains a raw native pointer, read as an IntPtr at the field's
			// offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_KartKafaSprite));
			// A zero slot gives null. Otherwise Il2CppObjectPool supplies a managed GameObject
			// wrapper for that pointer, so callers must check for null before use.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			// The object pointer is fetched once and used twice: as the owner passed to the
			// barrier and as the base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// store, so the IL2CPP collector records the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, which empties the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_KartKafaSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NoLook uses the same byte layout as CloseCards: nonzero reads true, and the setter stores 1
	/// or 0.
	/// </summary>
	public bool NoLook
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_NoLook)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_NoLook)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// nolooklocal has its own offset handle, so it is a separate byte from NoLook. Setting one
	/// never changes the other.
	/// </summary>
	public bool nolooklocal
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_nolooklocal)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_nolooklocal)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Folded is a plain byte flag. The setter stores the value it is given and checks no other
	/// state first.
	/// </summary>
	public bool Folded
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_Folded)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_Folded)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Rised is read and written on its own. Nothing here keeps it in step with Folded or AllIn.
	/// </summary>
	public bool Rised
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_Rised)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_Rised)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public bool Switched
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_Switched)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_Switched)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// AllIn stores one byte like the other flags. The setter touches no related field, so
	/// AllInStarter or AllInChoiceYes must be updated separately where needed.
	/// </summary>
	public bool AllIn
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_AllIn)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_AllIn)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// AllInChoiceYes is a 32-bit int read and written in place, with no range check. Negative or
	/// very large values are stored exactly as given.
	/// </summary>
	public int AllInChoiceYes
	{
		get
		{
			unsafe
			{
				// The four bytes at the field's offset are read as a native int, in the process's
				// byte order.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_AllInChoiceYes));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_AllInChoiceYes)) = value;
			}
		}
	}

	/// <summary>
	/// _bulletevents follows the reference-field pattern: a zero slot reads as null, and writes
	/// pass through the GC write barrier.
	/// </summary>
	public unsafe BulletEvents _bulletevents
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__bulletevents));
			// A non-null result is a pooled wrapper for the native BulletEvents object, not a new
			// native instance.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletEvents>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__bulletevents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool AllInStarter
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_AllInStarter)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_AllInStarter)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// CowardFoldCount has no increment helper. Adding one is a get followed by a set, two separate
	/// native accesses with nothing locking between them.
	/// </summary>
	public int CowardFoldCount
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_CowardFoldCount));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_CowardFoldCount)) = value;
			}
		}
	}

	/// <summary>
	/// switchcard, selectedcard and LastSwitchedCard are three distinct int fields, each found
	/// through its own offset handle.
	/// </summary>
	public int switchcard
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_switchcard));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_switchcard)) = value;
			}
		}
	}

	public int selectedcard
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_selectedcard));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_selectedcard)) = value;
			}
		}
	}

	public bool clooseCountdown
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_clooseCountdown)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_clooseCountdown)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public bool changeCard
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_changeCard)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_changeCard)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// SwitchCards returns a wrapper around the native Mirror SyncList&lt;int&gt;. Calls made
	/// through it act on that native list, while assigning the property changes which list the
	/// field points to.
	/// </summary>
	public unsafe SyncList<int> SwitchCards
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_SwitchCards));
			// Returns null when the field holds no list, so callers must check before iterating or
			// adding.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncList<int>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list uses the write barrier like the other reference fields. Assigning
			// null leaves the field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_SwitchCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// waittime reads four bytes as an IEEE single-precision float. The setter stores the value
	/// unchanged, with no clamping, so negative or NaN values are kept.
	/// </summary>
	public float waittime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_waittime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_waittime)) = value;
			}
		}
	}

	/// <summary>
	/// _revolverOutcomeReady, _revolverWillDieLocal and _revolverGodSaveLocal are three independent
	/// bytes. Reading one gives no guarantee about the others.
	/// </summary>
	public bool _revolverOutcomeReady
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__revolverOutcomeReady)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__revolverOutcomeReady)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public bool _revolverWillDieLocal
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__revolverWillDieLocal)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__revolverWillDieLocal)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public bool _revolverGodSaveLocal
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__revolverGodSaveLocal)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr__revolverGodSaveLocal)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// LastSwitchedCard is stored as given, with no bounds check against any card list.
	/// </summary>
	public int LastSwitchedCard
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_LastSwitchedCard));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_LastSwitchedCard)) = value;
			}
		}
	}

	/// <summary>
	/// dpadUsedX and ltUsed are separate byte flags. This property only stores the state and does
	/// not reset it.
	/// </summary>
	public bool dpadUsedX
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_dpadUsedX)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_dpadUsedX)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public bool ltUsed
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_ltUsed)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_ltUsed)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// revolverset is a byte flag. Only zero counts as false on read.
	/// </summary>
	public bool revolverset
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_revolverset)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_revolverset)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// reseteed is stored as a single byte. The setter always writes 1 or 0.
	/// </summary>
	public bool reseteed
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_reseteed)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_reseteed)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// checkmasacard and masacardset use distinct offsets, so setting one leaves the other
	/// unchanged.
	/// </summary>
	public bool checkmasacard
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_checkmasacard)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_checkmasacard)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public bool masacardset
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_masacardset)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_masacardset)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// PuanTableOn and HintTableOn are independent flags. Nothing here stops both from being true
	/// at once.
	/// </summary>
	public bool PuanTableOn
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_PuanTableOn)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_PuanTableOn)) = (byte)(value ? 1 : 0);
			}
		}
	}

	public bool HintTableOn
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_HintTableOn)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_HintTableOn)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// waitingforbul follows the same byte-flag layout and keeps no link to bulletput or putt.
	/// </summary>
	public bool waitingforbul
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_waitingforbul)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_waitingforbul)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// bulletput is a raw float copied in and out of native memory, without validation.
	/// </summary>
	public float bulletput
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_bulletput));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_bulletput)) = value;
			}
		}
	}

	/// <summary>
	/// putt is a 32-bit int field. The setter overwrites it directly, and any int value is
	/// accepted.
	/// </summary>
	public int putt
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_putt));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_putt)) = value;
			}
		}
	}

	/// <summary>
	/// rising is read from and written to its own byte, like the other flags. A read after a write
	/// returns exactly the value just stored.
	/// </summary>
	public bool rising
	{
		get
		{
			unsafe
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_rising)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TexasGamePlay.NativeFieldInfoPtr_rising)) = (byte)(value ? 1 : 0);
			}
		}
	}
}
