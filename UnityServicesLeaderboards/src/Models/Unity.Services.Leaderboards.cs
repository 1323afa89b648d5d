/*
 * Wraps a leaderboard entry object that lives in the IL2CPP runtime so managed code can read it.
 * The static constructor resolves the native class, the seven auto-property backing fields and the
 * class's methods once, and stores their handles in static fields that every other member depends
 * on. The public properties call the native getters through il2cpp_runtime_invoke, turn a reported
 * native exception into a managed one and convert the result. The _..._k__BackingField properties
 * skip the getters and read or write the fields directly at their runtime offsets. An instance
 * either adopts an existing native pointer or creates a new native object from an internal entry.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using InternalLeaderboardEntry = Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry;

namespace Unity.Services.Leaderboards.Models;

/// <summary>
/// Managed proxy over a native object: it holds no data of its own, and every read goes to the
/// IL2CPP object behind the base pointer.
/// </summary>
public class LeaderboardEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled in by the static constructor from the backing-field names. Only the
	/// _..._k__BackingField properties use them, to look up each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Score_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UpdatedTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_String_DateTime_String_0;

	/// <summary>
	/// Handle for the native constructor that takes an internal entry, invoked by the public
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardEntry_0;

	/// <summary>
	/// Getter method handles resolved by metadata token in the static constructor. Each public
	/// property passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Score_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdatedTime_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_String_0;

	public unsafe string PlayerId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer before anything else and discards the
			// result, so a wrapper without a native object stops here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The getter takes no arguments, so the argument array is null. Any exception thrown
			// natively comes back through intPtr rather than being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the result is used. If intPtr is non-zero, the native exception is
			// raised as a managed one and the return value is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns an IL2CPP string pointer, which is copied into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string PlayerName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe int Rank
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload rather than from the returned pointer itself.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe double Score
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as Rank, but the payload is read as an 8-byte double.
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Tier
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Il2CppSystem.DateTime UpdatedTime
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 23239, RefRangeEnd = 23246, XrefRangeStart = 23239, XrefRangeEnd = 23246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Il2CppSystem.DateTime struct is copied out by value, so later changes to
			// the native field do not affect the returned copy.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Metadata
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23546, RefRangeEnd = 23547, XrefRangeStart = 23546, XrefRangeEnd = 23547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Creates a fresh native object from an internal entry in two steps: allocate, then run the
	/// native constructor on it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1033519, RefRangeEnd = 1033529, XrefRangeStart = 1033517, XrefRangeEnd = 1033519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeaderboardEntry(InternalLeaderboardEntry entry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr))
	{
		// il2cpp_object_new allocates the native instance, and this(nint) binds the wrapper to it.
		// The field initialisation happens only in the native constructor call below.
		nint intPtr = default(nint);
		// One-slot argument array, because the native constructor takes a single object parameter.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null entry is passed
		// on as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be resolved first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static LeaderboardEntry()
	{
		Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardEntry");
		// Initialises the native class's static state before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr);
		// Fields are looked up by their compiler-style backing-field names, so renaming a native
		// property would make these lookups fail.
		NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<PlayerId>k__BackingField");
		NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<PlayerName>k__BackingField");
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__Score_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Score>k__BackingField");
		NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Tier>k__BackingField");
		NativeFieldInfoPtr__UpdatedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<UpdatedTime>k__BackingField");
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "<Metadata>k__BackingField");
		// Methods are looked up by metadata token instead of by name. Each handle must match the
		// signature the calling wrapper uses, or the invoke reads the wrong arguments or result.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Double_String_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_get_Score_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_get_Tier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_get_UpdatedTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_get_Metadata_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100663379);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing anything. The other
	/// constructor also chains through it.
	/// </summary>
	public LeaderboardEntry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native field: the address is the object pointer plus the field offset, and
	/// no getter or setter logic runs.
	/// </summary>
	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the IL2CPP garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PlayerName_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Rank_k__BackingField
	{
		get
		{
			// An int field holds no object reference, so it is read straight from memory without
			// any conversion.
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
			return *ptr;
		}
		// Plain memory write with no write barrier, which is enough because the value holds no
		// managed reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	public unsafe double _Score_k__BackingField
	{
		get
		{
			// Reads the 8-byte double stored at the field offset.
			double* ptr = (double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField));
			return *ptr;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField)) = value;
		}
	}

	public unsafe string _Tier_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			// Same barrier-protected store as _PlayerId_k__BackingField, here for the Tier string.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _UpdatedTime_k__BackingField
	{
		get
		{
			// The struct is copied in and out whole at the field offset, and its size comes from
			// the Il2CppSystem.DateTime layout.
			Il2CppSystem.DateTime* ptr = (Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedTime_k__BackingField));
			return *ptr;
		}
		// Direct struct write; no barrier is used for this value-type field.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedTime_k__BackingField)) = value;
		}
	}

	public unsafe string _Metadata_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			// Same barrier-protected string store as the other string fields, here for Metadata.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
