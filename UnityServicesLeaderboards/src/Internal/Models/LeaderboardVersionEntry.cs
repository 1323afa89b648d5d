/*
 * Wraps a native IL2CPP leaderboard version entry so managed code can read its data and call its
 * methods. The static constructor resolves the native class, initializes it, and looks up field
 * handles by name and method handles by metadata token; every accessor below depends on those
 * handles. The property getters and the two methods call the native implementation through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then convert the
 * returned pointer. Strings become managed strings, objects come back as pooled wrappers, and
 * value types are unboxed. The _..._k__BackingField properties skip the native methods and read or
 * write instance memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Leaderboards.Internal.Models;

/// <summary>
/// Instances only wrap an existing native object; the single constructor takes that object's
/// pointer and does not allocate anything natively.
/// </summary>
public class LeaderboardVersionEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once in the static constructor and used by the backing-field
	/// properties to look up each field's byte offset within the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Score_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; passing one to
	/// il2cpp_runtime_invoke runs that method's native implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_LeaderboardVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	public unsafe LeaderboardVersion Version
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before invoking; the pointer is
			// discarded here and fetched again as the instance argument of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// The getter takes no parameters, so the argument array is null; the out value
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// This runs before the return pointer is used, so a failed native call surfaces as a
			// managed exception instead of a conversion of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero pointer means the native property holds null; otherwise the pool supplies a
			// LeaderboardVersion wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(intPtr);
		}
	}

	public unsafe string PlayerId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string PlayerName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Rank
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37554, RefRangeEnd = 37555, XrefRangeStart = 37554, XrefRangeEnd = 37555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data of the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double Score
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Same unboxing as Rank, but the boxed data is read as an 8-byte double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native method and converts the native string it returns to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037057, XrefRangeEnd = 1037081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037081, XrefRangeEnd = 1037108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		// The result is an Il2CppSystem dictionary wrapper, not a System.Collections.Generic one,
		// so callers must use the Il2CppSystem API on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
	}

	static LeaderboardVersionEntry()
	{
		// The class pointer must be stored first, because the init call and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardVersionEntry");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr);
		// Fields are found by their backing-field names as they appear in native metadata; a
		// renamed field would leave its handle unresolved.
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<PlayerName>k__BackingField");
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__Score_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, "<Score>k__BackingField");
		// Methods are found by token, not by name, so each token must match the native method; a
		// mismatched token would make its accessor invoke some other method.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_get_Score_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionEntry>.NativeClassPtr, 100663802);
	}

	/// <summary>
	/// Used when a native object already exists; the wrapper only records the pointer it is given.
	/// </summary>
	public LeaderboardVersionEntry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored field directly, without calling the native Version getter.
	/// </summary>
	public unsafe LeaderboardVersion _Version_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset taken from
			// the handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			// A stored zero means no LeaderboardVersion is set, which is returned as null.
			return (*(nint*)(void*)intPtr == 0) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference; unlike the NotNull call used for this, value may be null, which stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int holds no reference, so the setter writes the field memory directly without a write
	/// barrier.
	/// </summary>
	public unsafe int _Rank_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Like _Rank_k__BackingField, but the field is 8 bytes and is read and written as a double.
	/// </summary>
	public unsafe double _Score_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField)) = value;
		}
	}
}
