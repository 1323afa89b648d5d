/*
 * Wraps a native Il2Cpp object that holds a leaderboard version's id, start time and end time, so
 * managed code can reach it through Il2CppInterop. The static constructor resolves the native
 * class, its field handles and its method handles once, and every accessor afterwards uses those
 * cached pointers. Id, Start and End call the native getters through il2cpp_runtime_invoke and
 * convert what comes back. The _k__BackingField properties read and write the object's memory
 * directly at each field's offset.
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

public class LeaderboardVersion : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Id backing field, set in the static constructor; each direct
	/// accessor turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; the getters and
	/// the conversion constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_DateTime_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_DateTime_0;

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs on it the native
	/// constructor overload that takes the internal LeaderboardVersion. Il2CppObjectBaseToPtr turns
	/// a null argument into a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033671, XrefRangeEnd = 1033672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LeaderboardVersion(global::Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion version)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr))
	{
		IntPtr exc;
		// The native invoke takes an array of argument pointers, and one stack slot holds the
		// single reference argument.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(version);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns an exception raised inside the native constructor into a managed throw, so a
		// failed construction does not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Id
	{
		// Runs the native getter and copies the returned native string into a new managed string.
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// The result is discarded; this call only checks that the wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTime Start
	{
		// The native getter returns the DateTime boxed, so the result is unboxed and the struct
		// copied out; later changes on the native side do not alter the returned value.
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTime End
	{
		// Follows the same boxed-return path as Start, here for the end time.
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the field straight from the object's memory and skips the native getter; the offset
	/// comes from the cached field handle on every access.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, and the reference is
			// stored through the GC write barrier so the collector sees the write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DateTime holds no references, so both accessors copy the struct directly at the field offset
	/// with no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _Start_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.DateTime _End_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__End_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be found and the class initialized before
	/// any field or method handle can be looked up from it, and every accessor depends on those
	/// handles.
	/// </summary>
	static LeaderboardVersion()
	{
		Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr);
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, "<End>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_get_Start_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_get_End_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersion>.NativeClassPtr, 100663438);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// conversion constructor chains here with a newly allocated object.
	/// </summary>
	public LeaderboardVersion(IntPtr pointer)
		: base(pointer)
	{
	}
}
