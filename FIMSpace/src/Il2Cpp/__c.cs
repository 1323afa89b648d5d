/*
 * Reads and writes native object state from C# by calling into the IL2CPP runtime and working on
 * raw memory. The nested __c class holds static native method and field handles. Its constructor
 * and two bool-returning methods each pass a native object pointer and a stack-built argument
 * array to il2cpp_runtime_invoke, then raise any native exception before using the result. The
 * PokerGamePlay properties below find each field's address as the object's native pointer plus
 * il2cpp_field_get_offset for that field's handle, then dereference it in place. Value fields are
 * read and stored directly, while object fields go through Il2CppObjectPool on read and a GC write
 * barrier on write.
 */
using System;
using Cinemachine;
using Mirror;
using Newtonsoft.Json;
using Steamworks;
using TMPro;
using Unity.Services.CloudSave;
using Unity.Services.CloudSave.Models;
using Unity.Services.Core;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Models;
using Unity.Services.Matchmaker;
using Unity.Services.Matchmaker.Models;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class PokerGamePlay : CharController
{
	// Nested Types

	[Serializable]
	[ObfuscatedName("PokerGamePlay/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__42_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__42_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__43_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__45_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__45_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__46_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__65_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__65_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__81_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__89_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__104_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__105_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__113_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__118_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__118_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__118_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__118_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__118_3;
		/// <summary>
		/// Handle for the native constructor, used only by the public constructor below after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The wrapper treats the native result as a boxed bool and passes exactly one object
		/// pointer. The native method behind each handle it uses must therefore take one object
		/// argument and return bool, or the unbox below reads the wrong data.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Overall_b__42_0_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__Overall_b__42_1_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__Challange_b__43_0_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__Challange_b__43_1_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__Versus_b__45_0_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__Versus_b__45_1_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__LastVersus_b__46_0_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__LastVersus_b__46_1_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__LiarChallange_b__47_0_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__LiarChallange_b__47_1_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__SwapCards_b__65_0_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__SwapCards_b__65_1_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetFirstAim_b__81_0_Internal_Boolean_PlayerStats_0;
		private static readonly IntPtr NativeMethodInfoPtr__waitforheadopen_b__89_0_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__LeftAim_b__104_0_Internal_Boolean_PlayerStats_0;
		private static readonly IntPtr NativeMethodInfoPtr__RightAim_b__105_0_Internal_Boolean_PlayerStats_0;
		private static readonly IntPtr NativeMethodInfoPtr__CalculateTotalValue_b__113_0_Internal_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__118_0_Internal_Boolean_PlayerStats_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__118_4_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__118_1_Internal_Boolean_PlayerStats_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__118_2_Internal_Boolean_PlayerStats_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__118_3_Internal_Boolean_PlayerStats_0;

		// Constructors
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Gets the native object that the chained this(...) call allocated with
			// il2cpp_object_new, so allocation happens before the native constructor runs on it.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// Receives a native exception pointer, which is zero when the call completes normally.
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so null is passed for the argument array and the
			// returned value is discarded.
			_ = IL2CPP.il2cpp_runtime_invoke((IntPtr)PokerGamePlay.__c.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exc);
			// Turns a native exception into a managed throw, so a failing native constructor
			// reaches the caller instead of passing unnoticed.
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407710, XrefRangeEnd = 407713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Overall_b__42_0(GameObject X)
		{
			// Native instance pointer; the invoked method runs against this object.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Fills slot 0 of the stack argument array. Il2CppObjectBaseToPtr is used rather than
			// the NotNull variant, so a null X is forwarded to native code as a zero pointer
			// instead of being rejected here.
			IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size]; *(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(X);
			// Zero after the call means no native exception was raised.
			IntPtr exc = default(IntPtr);
			// The runtime hands back a boxed value, not a raw bool.
			var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)PokerGamePlay.__c.NativeMethodInfoPtr__Overall_b__42_0_Internal_Boolean_GameObject_0, thisPtr, (void**)ptr, out exc);
			// Must come before the unbox: when the native method throws, __result is not a usable
			// box.
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, which is read here as a
			// single bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Same calling pattern as _Overall_b__42_0, differing only in the method handle. The two
		/// can return different answers for the same GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407713, XrefRangeEnd = 407716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _Overall_b__42_1(GameObject X)
		{
			// Instance pointer for the second native predicate.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot, with null passed through as a zero pointer as in the method
			// above.
			IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size]; *(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(X);
			IntPtr exc = default(IntPtr);
			// Invokes the second handle; the argument layout is identical to the first method.
			var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)PokerGamePlay.__c.NativeMethodInfoPtr__Overall_b__42_1_Internal_Boolean_GameObject_0, thisPtr, (void**)ptr, out exc);
			// Raised before unboxing for the same reason as above.
			if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool payload.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	// Properties
	public unsafe bool HaveCards
	{
		// Each access recomputes the field address from the native object pointer and the field's
		// offset. No copy is held in managed memory, so reads always reflect the current native
		// value.
		get
		{
			// Offset is added in bytes, hence the byte* cast before the addition.
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_HaveCards));
			// Reads one bool in place from native memory.
			return *(bool*) ptr;
		}
		// Stores straight into native memory. Plain value fields hold no object references, so no
		// GC write barrier is needed.
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_HaveCards));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Separate native field from liarcalled, with its own offset handle, so setting one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe bool CalledLiar
	{
		get
		{
			// Same address computation as HaveCards, using this field's own handle.
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_CalledLiar));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_CalledLiar));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Object-typed field: native memory holds a pointer, not the object itself.
	/// </summary>
	public unsafe GameObject KartKafaSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_KartKafaSprite));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
			// GameObject wrapper for that native pointer.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ptr);
		}
		set
		{
			// The non-null check on this comes first, because the barrier call needs both the
			// owner pointer and the field address derived from it.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_KartKafaSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte int field read and written in place with no conversion; a stored 3 reads back as
	/// 3.
	/// </summary>
	public unsafe int revolverui
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_revolverui));
			// Reinterprets the field address as int*, so the native field must be a 32-bit integer
			// for this read to be correct.
			return *(int*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_revolverui));
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// Object field handled like KartKafaSprite, with results wrapped as SpriteRenderer.
	/// </summary>
	public unsafe SpriteRenderer card1Render
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_card1Render));
			// Returns null when no renderer is assigned natively.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(*(IntPtr*) ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store goes through the write barrier, as for every object-typed property
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_card1Render)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of card1Render; each renderer has its own field handle and offset.
	/// </summary>
	public unsafe SpriteRenderer card2Render
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_card2Render));
			return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(*(IntPtr*) ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_card2Render)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro reference stored as a native pointer and wrapped through the object pool on
	/// read.
	/// </summary>
	public unsafe TextMeshPro ValueText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_ValueText));
			// A zero pointer reads as null, so callers must check before using the text component.
			return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(*(IntPtr*) ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_ValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Distinct native field from CalledLiar; the two flags are stored and read separately.
	/// </summary>
	public unsafe bool liarcalled
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_liarcalled));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_liarcalled));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Bool flag read in place; writes take effect on the native object immediately.
	/// </summary>
	public unsafe bool swaping
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_swaping));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_swaping));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as the other flag properties, keyed by this field's handle.
	/// </summary>
	public unsafe bool challinge
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_challinge));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_challinge));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// AudioClip reference read through the object pool; an unassigned clip yields null.
	/// </summary>
	public unsafe AudioClip Mastersfx
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_Mastersfx));
			return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(*(IntPtr*) ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store, so assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_Mastersfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clip field with its own offset handle, independent of Mastersfx.
	/// </summary>
	public unsafe AudioClip LiarCaughtSfx
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_LiarCaughtSfx));
			return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(*(IntPtr*) ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_LiarCaughtSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same object-field pattern as the other AudioClip properties.
	/// </summary>
	public unsafe AudioClip bagirma
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_bagirma));
			return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(*(IntPtr*) ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_bagirma)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag stored directly in native memory.
	/// </summary>
	public unsafe bool revolverset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_revolverset));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_revolverset));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Bool flag; a write here is visible to native code at once, with no managed cache in between.
	/// </summary>
	public unsafe bool reseteed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_reseteed));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_reseteed));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// In-place bool field access using its own offset.
	/// </summary>
	public unsafe bool threcardsaid
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_threcardsaid));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_threcardsaid));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Bool read and written at this field's native offset.
	/// </summary>
	public unsafe bool turnstate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_turnstate));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_turnstate));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Separate from masacardset; each flag has its own native field.
	/// </summary>
	public unsafe bool checkmasacard
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_checkmasacard));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_checkmasacard));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Bool flag accessed in place like the properties above.
	/// </summary>
	public unsafe bool masacardset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_masacardset));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_masacardset));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Bool flag stored at the native offset for OverallAim.
	/// </summary>
	public unsafe bool OverallAim
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_OverallAim));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_OverallAim));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// In-place bool field access.
	/// </summary>
	public unsafe bool PuanTableOn
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_PuanTableOn));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_PuanTableOn));
			*(bool*) ptr = value;
		}
	}

	/// <summary>
	/// Last flag property, using the same address-plus-offset access as the rest.
	/// </summary>
	public unsafe bool autoversus
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_autoversus));
			return *(bool*) ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PokerGamePlay.NativeFieldInfoPtr_autoversus));
			*(bool*) ptr = value;
		}
	}
}
