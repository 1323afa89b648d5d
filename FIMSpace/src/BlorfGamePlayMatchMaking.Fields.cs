/*
 * Exposes the native fields of an IL2CPP game object to managed code as ordinary properties, each
 * of which reads or writes memory at that field's offset inside the object. The bool and int
 * fields are copied straight to and from that memory. Each reference field holds a native pointer:
 * the getter wraps it through Il2CppObjectPool, and the setter stores it through the IL2CPP
 * garbage collector's write barrier. The runtime is asked for the offset on every access rather
 * than the offset being cached. Every accessor first resolves this wrapper's own native pointer,
 * so the wrapper must be bound to a live native object before any property is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;

public partial class BlorfGamePlayMatchMaking : CharController
{
	/// <summary>
	/// Binds the wrapper to an existing native object at the given address, which is the pointer
	/// every property below resolves through Il2CppObjectBaseToPtrNotNull. Nothing is allocated or
	/// initialised on the native side here.
	/// </summary>
	public BlorfGamePlayMatchMaking(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain value field: the getter and the setter both compute the field's address as object
	/// start plus offset and access one bool in place, with no wrapper and no garbage-collector
	/// involvement.
	/// </summary>
	public unsafe bool Looking
	{
		get
		{
			// The offset is in bytes, so the object pointer is cast to byte* before the offset is
			// added. For an offset of 24, the result points 24 bytes past the object's start, and
			// the next line reads a single byte there as the bool.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looking));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Looking)) = value;
		}
	}

	/// <summary>
	/// This is the reference-field pattern shared by every object-typed property in this class: the
	/// slot holds a native pointer, not the object itself.
	/// </summary>
	public unsafe UnityEngine.GameObject CardsParent
	{
		get
		{
			// Dereferences the slot to fetch the stored pointer. A value of 0 means the native
			// field is unset, and the getter then yields null instead of a wrapper around address
			// zero.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsParent));
			// Il2CppObjectPool.Get returns a managed wrapper for the native object at that
			// address, so two reads of an unchanged field both refer to the same native
			// GameObject.
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
			// the NotNull variant, turns a null value into 0, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the object's own native List, so adding to it or removing from it
	/// changes the object's data directly. Assigning a new list replaces the reference through the
	/// same write barrier as CardsParent.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Cards
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same layout and access rules as Cards, but for a second GameObject list kept in its
	/// own field. The two are independent slots, and setting one never touches the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> CardsMasa
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsMasa));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsMasa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both AudioSource properties, this one and sfxsource, follow the reference pattern: the
	/// getter returns null when the slot is 0 and otherwise a pooled wrapper of the native
	/// component.
	/// </summary>
	public unsafe UnityEngine.AudioSource voicesource
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicesource));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicesource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioSource sfxsource
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxsource));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxsource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The AudioClip properties from here through throwcard each map one native clip field. None of
	/// them plays anything; they only read or replace which clip object the field points to.
	/// </summary>
	public unsafe UnityEngine.AudioClip Liar
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Liar));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Liar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip LiarEffect
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarEffect));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip ChangeCardEffect
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCardEffect));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCardEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip SelectEffect
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEffect));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip throwcard
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwcard));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwcard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List&lt;int&gt;, reached the same way as the GameObject lists. The wrapper shares
	/// the native list rather than copying it, so edits made through it are seen by the object
	/// itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> CardTypes
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardTypes));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte int read and written in place at its field offset. No range is enforced here, so
	/// any int value, negative ones included, is stored exactly as given.
	/// </summary>
	public unsafe int currentcard
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentcard));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentcard)) = value;
		}
	}

	/// <summary>
	/// throwed, dpadLeftPressed and dpadRightPressed repeat the bool pattern of Looking: a one-byte
	/// read or write at the field's offset, with each setter taking effect immediately on the
	/// native object.
	/// </summary>
	public unsafe bool throwed
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwed));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwed)) = value;
		}
	}

	public unsafe bool dpadLeftPressed
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadLeftPressed));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadLeftPressed)) = value;
		}
	}

	public unsafe bool dpadRightPressed
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadRightPressed));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpadRightPressed)) = value;
		}
	}

	/// <summary>
	/// A TextMeshPro component reference. A 0 slot gives null, so callers need a null check before
	/// working with the text through it.
	/// </summary>
	public unsafe TextMeshPro RoundText
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundText));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshPro>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like currentcard, this is a raw int slot. The getter returns whatever value the native
	/// object last wrote, with no clamping or validation in this accessor.
	/// </summary>
	public unsafe int currentrevoler
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentrevoler));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentrevoler)) = value;
		}
	}

	/// <summary>
	/// Another in-place int field with the same rules as currentrevoler; reads and writes are not
	/// coordinated with any other field in this class.
	/// </summary>
	public unsafe int revolverbulllet
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverbulllet));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverbulllet)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool flag stored on the native object. This accessor keeps no managed copy, so
	/// every read reflects the current native value.
	/// </summary>
	public unsafe bool HaveCards
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveCards));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveCards)) = value;
		}
	}

	/// <summary>
	/// The four AudioClip lists (DevilFire, BeforeFire, Sayilar, Kartlar) follow the same
	/// pointer-slot rules as Cards. A null result means the field holds no list at all, which is
	/// distinct from a list with zero entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> DevilFire
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevilFire));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevilFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> BeforeFire
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFire));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> Sayilar
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sayilar));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sayilar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last mapped field. As with every setter here, the write-barrier call needs this
	/// wrapper's own pointer, so Il2CppObjectBaseToPtrNotNull is resolved before the value's
	/// pointer is converted.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> Kartlar
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kartlar));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kartlar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
