/*
 * Wraps a native LeaderboardVersionScores object so managed code can create one and read its
 * version and result list. The static constructor resolves the native class, its two backing
 * fields and five methods once, and every other member relies on those cached handles. The public
 * constructor, the getters and the two parameter methods forward into the native runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties skip those methods and read or write object memory directly. A zero native reference
 * becomes null; any other becomes a pooled wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Unity.Services.Leaderboards.Internal.Models;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Leaderboards.Internal.Models;

public class LeaderboardVersionScores : Object
{
	/// <summary>
	/// Field handle that the raw accessors below pass to il2cpp_field_get_offset to find where this
	/// reference sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Results_k__BackingField;

	/// <summary>
	/// Method handles resolved in the static constructor; each managed member passes its own handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

	private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;

	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeaderboardVersionScores(LeaderboardVersion version = null, List<LeaderboardEntry> results = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes the arguments as an array of native pointers, one slot per
		// parameter in declaration order: version first, then results.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)version);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)results);
		// The chained this(pointer) call has already allocated the native object; this call only
		// runs its constructor body. A native exception is returned in ex rather than thrown.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ex);
		// A non-zero exception pointer is raised here as a managed exception, so a failed native
		// constructor fails this constructor too.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe LeaderboardVersion Version
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = ptr;
			// Zero means the native property is null; otherwise the pool returns the managed
			// wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(num);
		}
	}

	public unsafe List<LeaderboardEntry> Results
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = ptr;
			// Same null mapping as Version, applied to the result list.
			return (num == 0) ? null : Il2CppObjectPool.Get<List<LeaderboardEntry>>(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037108, XrefRangeEnd = 1037118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string pointer returned by the call is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037118, XrefRangeEnd = 1037124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = ptr;
		// A zero result maps to null, as with the property getters.
		return (num == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(num);
	}

	static LeaderboardVersionScores()
	{
		// Finds the native class by assembly, namespace and type name, then runs its class
		// initializer before the field and method lookups and before any instance is built.
		Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "LeaderboardVersionScores");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr);
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, "<Results>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these lookups depend on
		// the tokens matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663809u);
		NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663810u);
		NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663811u);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663812u);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScores>.NativeClassPtr, 100663813u);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor. The
	/// public constructor chains here after allocating.
	/// </summary>
	public LeaderboardVersionScores(nint pointer)
		: base(pointer)
	{
	}

	public unsafe LeaderboardVersion _Version_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the stored
			// reference directly, without calling the Version getter.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
			// collector learns of the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe List<LeaderboardEntry> _Results_k__BackingField
	{
		get
		{
			// Same direct offset read as the Version field, here for the result list.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<List<LeaderboardEntry>>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Also stored through the write barrier; a null list stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
