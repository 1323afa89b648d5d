/*
 * Wraps a native leaderboard page object, which holds a version, a tier, offset, limit and total
 * counts, and a list of entries, so that managed code can read it through the IL2CPP runtime. The
 * static constructor resolves the class pointer once, then the field handles by name and the
 * method handles by token; every accessor depends on those handles being set first. Each public
 * getter calls the matching native getter through il2cpp_runtime_invoke, rethrows any native
 * exception, and then wraps the returned pointer or unboxes the returned int. The
 * _X_k__BackingField properties skip the getters and read or write the field's memory directly, at
 * the offset the runtime reports. The nested __c exposes a static instance and a cached Converter
 * that turns internal-model entries into public LeaderboardEntry objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Unity.Services.Leaderboards.Models;

/// <summary>
/// The managed object holds only a pointer to its native counterpart, which it gets through the
/// Il2CppSystem.Object base, so all page data lives in native memory and is read on demand.
/// </summary>
public class LeaderboardVersionTierScoresPage : Il2CppSystem.Object
{
	/// <summary>
	/// Bound at runtime to the native nested type "&lt;&gt;c" of the page class; its two static
	/// properties read and write native static storage, not managed fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.Leaderboards.Models.LeaderboardVersionTierScoresPage/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", set in the static constructor before __9
		/// can be read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__1_0", which holds the converter delegate
		/// that __9__1_0 exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and later passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0;

		/// <summary>
		/// Reads the native static slot on every access and keeps no managed copy, so a value set
		/// from native code is seen at once.
		/// </summary>
		public static unsafe __c __9
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr fieldValue;
				// The runtime writes the raw object pointer into fieldValue through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				// A zero pointer means the slot is empty and comes back as null; any other pointer
				// is wrapped through Il2CppObjectPool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(fieldValue);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				// Writes value's native pointer into the static slot, where native code reads it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored delegate converts an internal-model LeaderboardEntry into the public
		/// LeaderboardEntry; it stays null until something stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry> __9__1_0
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry>>(fieldValue);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates an uninitialised native object
		/// and the pointer constructor binds it; only after that does the native .ctor run, because
		/// the invoke needs this's pointer.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The invoke result is unused because a constructor returns nothing; a native
			// exception comes back in ex, not as a thrown error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Turns the native exception captured in ex, if there is one, into a managed throw, so
			// a failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033697, XrefRangeEnd = 1033701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LeaderboardEntry __ctor_b__1_0(Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry e)
		{
			// Its result is discarded; the pointer is taken again as the instance argument of the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the native pointer of e.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeaderboardEntry>(intPtr);
		}

		/// <summary>
		/// The order matters: the nested class is found by name under the outer class pointer, and
		/// it must be initialised before its field and method handles are looked up with that
		/// pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663458u);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663459u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; pool lookups and
		/// the allocating constructor use this overload.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the auto-property backing fields; the _X_k__BackingField accessors use them only
	/// to ask for each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

	/// <summary>
	/// Handles to the native constructors and getters, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_String_Int32_Int32_Int32_List_1_LeaderboardEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionTierScoresPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;

	/// <summary>
	/// Calls the native getter on every access and caches nothing; a zero return becomes null, and
	/// otherwise the pointer is wrapped as a LeaderboardVersion.
	/// </summary>
	public unsafe LeaderboardVersion Version
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeaderboardVersion>(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a native string pointer, which Il2CppStringToManaged turns into a
	/// managed string.
	/// </summary>
	public unsafe string Tier
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// A native int return arrives as a boxed object; il2cpp_object_unbox gives the address of its
	/// payload, which is read as an int, so a stored offset of 20 reads back as 20.
	/// </summary>
	public unsafe int Offset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read the same way as Offset: the result of the native getter is unboxed and dereferenced as
	/// an int.
	/// </summary>
	public unsafe int Limit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read the same way as Offset, from the native Total getter.
	/// </summary>
	public unsafe int Total
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37554, RefRangeEnd = 37555, XrefRangeStart = 37554, XrefRangeEnd = 37555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native entry list, or null when the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr);
		}
	}

	/// <summary>
	/// Every accessor and constructor in the class needs this to have run first, because each one
	/// uses a handle that is set only here.
	/// </summary>
	static LeaderboardVersionTierScoresPage()
	{
		// The class is found by assembly file, namespace and type name; the nested __c lookup uses
		// the pointer stored here.
		Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardVersionTierScoresPage");
		// Runs the native class initialisation before any field or method handles are taken from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr);
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Tier>k__BackingField");
		NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Offset>k__BackingField");
		NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Limit>k__BackingField");
		NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Total>k__BackingField");
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, "<Results>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_String_Int32_Int32_Int32_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663449u);
		NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionTierScoresPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663450u);
		NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663451u);
		NativeMethodInfoPtr_get_Tier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663452u);
		NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663453u);
		NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663454u);
		NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663455u);
		NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr, 100663456u);
	}

	/// <summary>
	/// Builds a public page from an internal-model page: a fresh native object is allocated and
	/// bound first, then the native constructor runs with page as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033702, XrefRangeEnd = 1033723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeaderboardVersionTierScoresPage(Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionTierScoresPage page)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionTierScoresPage>.NativeClassPtr))
	{
		// A one-slot argument array holds the native pointer of page for il2cpp_runtime_invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
		// ptr2 is unused since constructors return void; any failure is reported through ex
		// instead.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionTierScoresPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native page pointer and runs no native constructor.
	/// </summary>
	public LeaderboardVersionTierScoresPage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the field's address is the native object pointer plus the offset the
	/// runtime reports, so for an offset of 16 the value sits 16 bytes past the object start.
	/// </summary>
	public unsafe LeaderboardVersion _Version_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			// A zero pointer stored in the field comes back as null; otherwise the pointer is
			// wrapped from the pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LeaderboardVersion>(fieldValue);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
			// A reference is stored through il2cpp_gc_wbarrier_set_field, not with a plain pointer
			// write, so the garbage collector records the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted at the boundary: Il2CppStringToManaged on reads, and
	/// ManagedStringToIl2Cpp on writes before the write-barrier store.
	/// </summary>
	public unsafe string _Tier_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tier_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object, so it is read and written as raw memory at the field
	/// offset, with no write barrier because it holds no reference.
	/// </summary>
	public unsafe int _Offset_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as _Offset_k__BackingField, using the Limit field offset.
	/// </summary>
	public unsafe int _Limit_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline int access, using the Total field offset; nothing here checks it against the
	/// Results count.
	/// </summary>
	public unsafe int _Total_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses the list reference directly; the setter goes through the GC write barrier, as the
	/// Version setter does.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> _Results_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(fieldValue);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
