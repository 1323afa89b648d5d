/*
 * Exposes the fields of a native IL2CPP VelvetLobbyController object as managed properties,
 * covering the lobby's dice mode, map index, countdown, team counts, game mode, UI elements, audio
 * sources and slot lists. Each accessor turns the wrapper into the native object's address, adds
 * the byte offset the runtime reports for that field's handle, and reads or writes memory at the
 * result. Value-typed fields (int, float, bool and the GameMode enum) are copied straight in and
 * out. Object fields are read as a pointer and wrapped through Il2CppObjectPool, and are written
 * through the runtime's GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;

public partial class VelvetLobbyController : NetworkBehaviour
{
	/// <summary>
	/// Reads and writes the native int in place on every access, and nothing is cached on the
	/// managed side. A value set here is seen at once by native code reading the same field, and
	/// the reverse also holds.
	/// </summary>
	public unsafe int DiceMode
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's start plus the offset the runtime reports for
			// NativeFieldInfoPtr_DiceMode. For example, with the object at address 1000 and an
			// offset of 24, the int occupies bytes 1024 to 1027.
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceMode));
			// Dereferences four bytes as an int, so the pointer type must match the native field's
			// type or bytes of neighbouring fields would be read.
			return *(int*)fieldPtr;
		}
		// Writes the value straight to memory with no write barrier. That is enough for a plain
		// int, which the garbage collector does not track as a reference.
		set
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceMode));
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same in-place int pattern as DiceMode, applied to the field behind
	/// NativeFieldInfoPtr_CurrentMap.
	/// </summary>
	public unsafe int CurrentMap
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
			return *(int*)fieldPtr;
		}
		set
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Float variant of the same pattern: the four bytes at the field address are read and written
	/// as a single-precision float.
	/// </summary>
	public unsafe float Countdown
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Countdown));
			return *(float*)fieldPtr;
		}
		set
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Countdown));
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native TextMeshProUGUI rather than the component itself. The
	/// getter therefore has to wrap that pointer, and the setter has to store a pointer.
	/// </summary>
	public unsafe TextMeshProUGUI CountDownText
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownText));
			// Loads the raw pointer stored in the field; zero means the native field currently
			// holds no object.
			nint valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null rather than to a wrapper around address zero. Any other
			// pointer is handed to Il2CppObjectPool to obtain a managed TextMeshProUGUI for it.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr) : null;
		}
		set
		{
			// The base pointer is kept as an nint because the write barrier call needs the owning
			// object as well as the field address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountDownText));
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector learns that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, read and written with the same pointer, pool and write-barrier steps as
	/// CountDownText.
	/// </summary>
	public unsafe Animator _levelanimator
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelanimator));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Animator>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelanimator));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI reference, handled exactly like CountDownText but at the offset of
	/// NativeFieldInfoPtr_MapName.
	/// </summary>
	public unsafe TextMeshProUGUI MapName
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a PlayerObjectControllerVelvet. The getter returns null while the native field
	/// is empty, so callers must test the result before using it.
	/// </summary>
	public unsafe PlayerObjectControllerVelvet LocalPlayerController
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPlayerController));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<PlayerObjectControllerVelvet>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPlayerController));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native Il2CppSystem list pointer, not a copy, so changes made
	/// through the returned list act on the list the native object holds. The setter replaces the
	/// stored pointer, after which this field no longer refers to the previous list.
	/// </summary>
	public unsafe List<VelvetLobbySlot> SpawnSlots
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSlots));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<List<VelvetLobbySlot>>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSlots));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomNetworkManager reference stored under the name managerr, with the same pointer and
	/// write-barrier handling as the other object fields.
	/// </summary>
	public unsafe CustomNetworkManager managerr
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerr));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<CustomNetworkManager>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerr));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field: the bool pointer cast reads and writes a single byte at the field address.
	/// </summary>
	public unsafe bool onBlue
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBlue));
			return *(bool*)fieldPtr;
		}
		set
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBlue));
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// First of the single AudioSource fields. Deck, Dice, Basic, Tradational, Devil, ChaosSfx and
	/// Deck2 all use the same reference pattern and differ only in the field handle whose offset
	/// they use.
	/// </summary>
	public unsafe AudioSource Deck
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deck));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deck));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dice has its own offset, separate from the DiceMode int, so setting this AudioSource leaves
	/// DiceMode untouched.
	/// </summary>
	public unsafe AudioSource Dice
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dice));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dice));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource Basic
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basic));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basic));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource Tradational
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tradational));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tradational));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the others, the getter returns null rather than throwing when the native slot is empty.
	/// </summary>
	public unsafe AudioSource Devil
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devil));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devil));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource ChaosSfx
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosSfx));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosSfx));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Deck2 is a separate field from Deck with its own offset; assigning one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe AudioSource Deck2
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deck2));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<AudioSource>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deck2));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of AudioSource references. As with SpawnSlots, the getter returns a wrapper on the
	/// native list, so adding or removing entries alters the list the native object holds.
	/// </summary>
	public unsafe List<AudioSource> Bars
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bars));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<List<AudioSource>>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bars));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same List&lt;AudioSource&gt; handling as Bars, applied to the field behind
	/// NativeFieldInfoPtr_Sayilar.
	/// </summary>
	public unsafe List<AudioSource> Sayilar
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sayilar));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<List<AudioSource>>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sayilar));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same List&lt;AudioSource&gt; handling again, for the field behind
	/// NativeFieldInfoPtr_SwitchBars; a null assignment leaves the getter returning null
	/// afterwards.
	/// </summary>
	public unsafe List<AudioSource> SwitchBars
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchBars));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<List<AudioSource>>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchBars));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int count, read and written in place. The setter stores any int, including negative
	/// values, because nothing here checks the value.
	/// </summary>
	public unsafe int RedTeamCount
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedTeamCount));
			return *(int*)fieldPtr;
		}
		set
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedTeamCount));
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Mirrors RedTeamCount for the blue team's field. The two counts are separate fields, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe int BlueTeamCount
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueTeamCount));
			return *(int*)fieldPtr;
		}
		set
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlueTeamCount));
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Enum field read and written as the raw GameMode value. An integer cast to GameMode that
	/// names no member is stored as it is.
	/// </summary>
	public unsafe CustomNetworkManager.GameMode Mode
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			// The read spans the size of GameMode's underlying type, so it relies on that size
			// matching the native field.
			return *(CustomNetworkManager.GameMode*)fieldPtr;
		}
		set
		{
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			*(CustomNetworkManager.GameMode*)fieldPtr = value;
		}
	}

	/// <summary>
	/// UnityEngine.UI.Button reference, the last of the object fields, handled with the same
	/// null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe UnityEngine.UI.Button DiceButton
	{
		get
		{
			var objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((long)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceButton));
			nint valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* objectBytes = (byte*)objectPtr;
			nint fieldPtr = (nint)((long)objectBytes + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
