/*
 * Exposes a native IL2CPP leaderboard result object to managed code through thin wrappers; the
 * object holds a version, a list of entries and a list of player id strings. The static
 * constructor resolves the native class, its three backing fields and its methods once, and the
 * other members depend on those handles. Properties and constructors forward to native methods
 * through il2cpp_runtime_invoke, rethrow any native exception, and turn returned pointers into
 * pooled managed wrappers, with a zero pointer becoming null. The _..._k__BackingField properties
 * skip the native getters and read or write the object's memory at each field's offset. The nested
 * __c class wraps two native static fields and a method converting the internal entry model to the
 * public one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Models;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Services.Leaderboards.Models;

public class LeaderboardVersionScoresWithNotFoundPlayerIds : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the backing-field accessors use
	/// them to find each field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Results_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EntriesNotFoundForPlayerIds_k__BackingField;

	/// <summary>
	/// Native method handles for the two constructors and three getters, resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScoresWithNotFoundPlayerIds_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0;

	private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;

	private static readonly nint NativeMethodInfoPtr_get_EntriesNotFoundForPlayerIds_Public_get_List_1_String_0;

	public unsafe LeaderboardVersion Version
	{
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// The result is discarded; this call only fails early when the wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// No arguments are passed, so the argument array is null. Any exception raised
			// natively is reported through exceptionPtr instead of unwinding through this frame.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Turns a nonzero exceptionPtr into a managed exception, so the returned pointer is
			// only used when the native getter completed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, and a zero
			// pointer means the native property was null.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> Results
	{
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// Same invoke, check and wrap sequence as Version, here returning the list of public
			// LeaderboardEntry objects.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> EntriesNotFoundForPlayerIds
	{
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// Same sequence again, for the list of player id strings.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntriesNotFoundForPlayerIds_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new and hands it to the pointer
	/// constructor, then runs the native three-argument constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe LeaderboardVersionScoresWithNotFoundPlayerIds(LeaderboardVersion version = null, Il2CppSystem.Collections.Generic.List<LeaderboardEntry> results = null, Il2CppSystem.Collections.Generic.List<string> playerIds = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		// Slots follow the native parameter order version, results, playerIds; swapping slots
		// would bind a list to the wrong parameter.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(version);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Follows the same allocate-then-initialise path, but the native constructor takes a single
	/// object of the internal model type with the same name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033643, XrefRangeEnd = 1033664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LeaderboardVersionScoresWithNotFoundPlayerIds(Unity.Services.Leaderboards.Internal.Models.LeaderboardVersionScoresWithNotFoundPlayerIds scores)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr))
	{
		// One slot is enough because this native constructor has a single parameter.
		nint exceptionPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scores);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScoresWithNotFoundPlayerIds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs before first use of the type. The class pointer must be stored and the class
	/// initialised before fields and methods can be looked up on it, so the lookups come after.
	/// </summary>
	static LeaderboardVersionScoresWithNotFoundPlayerIds()
	{
		Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardVersionScoresWithNotFoundPlayerIds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr);
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, "<Results>k__BackingField");
		NativeFieldInfoPtr__EntriesNotFoundForPlayerIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, "<EntriesNotFoundForPlayerIds>k__BackingField");
		// Methods are found by metadata token rather than by name, so each handle refers to that
		// exact method in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_LeaderboardVersion_List_1_LeaderboardEntry_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersionScoresWithNotFoundPlayerIds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_get_Version_Public_get_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_get_EntriesNotFoundForPlayerIds_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, 100663423);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both allocating
	/// constructors chain to it.
	/// </summary>
	public LeaderboardVersionScoresWithNotFoundPlayerIds(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly, bypassing the native Version getter.
	/// </summary>
	public unsafe LeaderboardVersion _Version_k__BackingField
	{
		get
		{
			// The field address is the object base plus the field offset, and the slot holds a
			// native object pointer that is zero when unset.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<LeaderboardVersion>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector's write barrier records the new reference; a plain store could let the
			// collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-offset access as _Version_k__BackingField, for the entry list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LeaderboardEntry> _Results_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LeaderboardEntry>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-offset access again, for the list of player id strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _EntriesNotFoundForPlayerIds_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntriesNotFoundForPlayerIds_k__BackingField));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntriesNotFoundForPlayerIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", exposing its two static fields and its instance
	/// method through the same invoke pattern as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.Leaderboards.Models.LeaderboardVersionScoresWithNotFoundPlayerIds/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__1_0", resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0;

		public static unsafe LeaderboardVersionScoresWithNotFoundPlayerIds.__c __9
		{
			get
			{
				// Static fields have no instance, so il2cpp_field_static_get_value copies the
				// value into this local before it is wrapped.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>(value);
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The converter maps the internal-model LeaderboardEntry to the public one, which is the
		/// same signature as __ctor_b__1_0.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry> __9__1_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry, LeaderboardEntry>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor,
		/// which takes no argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3745)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>.NativeClassPtr))
		{
			nint exceptionPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards one internal entry to the native method and wraps the public LeaderboardEntry
		/// it returns, giving null when the result pointer is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033639, XrefRangeEnd = 1033643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe LeaderboardEntry __ctor_b__1_0(Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry e)
		{
			// Its result is discarded; it only fails early on a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<LeaderboardEntry>(intPtr);
		}

		static __c()
		{
			// The nested type is looked up under the outer class's native pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>.NativeClassPtr, "<>9__1_0");
			// The constructor and method handles are again resolved by metadata token on the
			// nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersionScoresWithNotFoundPlayerIds.__c>.NativeClassPtr, 100663426);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
