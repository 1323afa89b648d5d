/*
 * Wraps a native Il2Cpp object for one entry of a leaderboard version: the version it belongs to,
 * the player id and name, the rank and the score. The static constructor resolves the class, five
 * backing-field handles and seven method handles once, and the accessors then rely on those cached
 * pointers. The public getters invoke the native property getters, then convert strings, unbox
 * value types and wrap the returned version object. The _k__BackingField properties bypass the
 * getters and read or write native memory at the field offsets. Through Version, each entry yields
 * a LeaderboardVersion wrapper whose Id, Start and End can then be read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Internal;

namespace Unity.Services.Leaderboards.Models;

public class LeaderboardVersionEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the five backing fields, resolved by name in the static constructor; the
	/// direct accessors derive each byte offset from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Score_k__BackingField;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; the getters and the
	/// conversion constructor hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_LeaderboardVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Double_0;

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs on it the native
	/// constructor overload that takes the internal LeaderboardVersionEntry. A null entry is passed
	/// on as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033665, XrefRangeEnd = 1033670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LeaderboardVersionEntry(global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionEntry entry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr))
	{
		IntPtr exc;
		// One stack slot holds the pointer of the single argument, since the native invoke expects
		// an array of argument pointers.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Converts any exception raised by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe LeaderboardVersion Version
	{
		// Invokes the native getter and wraps the returned object pointer. A zero pointer gives
		// null rather than a wrapper around nothing.
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// The discarded result only checks that this wrapper has a native object before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get supplies the managed LeaderboardVersion wrapper for a non-zero
			// native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardVersion>(intPtr2) : null;
		}
	}

	public unsafe string PlayerId
	{
		// Copies the native player id string into a new managed string after the invoke.
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string PlayerName
	{
		// Converts the player name the same way as PlayerId, from the native string into a managed
		// one.
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Rank
	{
		// il2cpp_runtime_invoke returns the int boxed, so the getter unboxes it and reads four
		// bytes from the box; a boxed 3 comes back as 3.
		[CachedScanResults(RefRangeStart = 37554, RefRangeEnd = 37555, XrefRangeStart = 37554, XrefRangeEnd = 37555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double Score
	{
		// Unboxes the double returned by the native getter and copies out its eight bytes.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the Version reference in the object's memory without the native getter; a
	/// stored zero pointer reads back as null.
	/// </summary>
	public unsafe LeaderboardVersion _Version_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<LeaderboardVersion>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store into a native object goes through the GC write barrier so the
			// collector sees the new value. A null wrapper is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native string at the field offset and copies it into a managed string; the setter
	/// first builds a new native string from the managed value.
	/// </summary>
	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string's reference is stored through the write barrier, like the Version
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerName_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Rank is a plain int with no references, so both accessors read and write the four bytes at
	/// the field offset directly.
	/// </summary>
	public unsafe int _Rank_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Score is a plain double, copied directly at the field offset in both directions without a
	/// write barrier.
	/// </summary>
	public unsafe double _Score_k__BackingField
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer must exist and the class be initialized before
	/// any field or method handle can be looked up from it, and every accessor depends on those
	/// handles.
	/// </summary>
	static LeaderboardVersionEntry()
	{
		Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardVersionEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr);
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<PlayerName>k__BackingField");
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__Score_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<Score>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_get_Score_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663433);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; Il2CppObjectPool
	/// and the conversion constructor both reach the object through this path.
	/// </summary>
	public LeaderboardVersionEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
