/*
 * Wraps a native IL2CPP LeaderboardScores object, together with its nested `__c` class, so managed
 * code can read its results list and construct new instances. Each static constructor resolves the
 * native class pointer, initializes the class, then caches field and method handles in static
 * readonly fields that every later accessor uses. Calls pass this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, rethrow any native exception, and map a zero result to
 * null and anything else to a pooled wrapper. Public constructors allocate the native object, bind
 * it through the pointer constructor, then run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Leaderboards.Models;

public class LeaderboardScores : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native class whose static fields hold one `__c` instance and a cached
	/// Converter from the internal LeaderboardEntry model to the public LeaderboardEntry.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.Leaderboards.Models.LeaderboardScores/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles written once by the static constructor below and read by the matching
		/// accessors and methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Static fields belong to the class, not an instance, so the value is copied out
				// through the field handle into a local pointer; zero means the native field is
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the wrapper's native pointer, not the managed wrapper, into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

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

		static __c()
		{
			// The nested type is looked up beneath the outer class pointer, so this needs
			// Il2CppClassPointerStore<LeaderboardScores> to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr, "<>c");
			// Native class initialization runs before the handle lookups, so the static fields
			// read later have their native initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663394);
		}

		[CachedScanResults(RefRangeEnd = 4023, RefRangeStart = 278, XrefRangeEnd = 4023, XrefRangeStart = 278)]
		[CallerCount(3745)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so no argument array is passed.
			void** obj = null;
			nint exc = default(nint);
			// A native exception comes back through `exc`; RaiseExceptionIfNecessary turns a
			// nonzero value into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1033554, XrefRangeStart = 1033550)]
		[CallerCount(0)]
		public unsafe LeaderboardEntry __ctor_b__1_0(Unity.Services.Leaderboards.Internal.Models.LeaderboardEntry e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the native pointer of `e`, the only argument of the conversion
			// call.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardEntry_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Going through the object pool lets a returned native pointer be reused as a wrapper
			// instead of always creating a new one.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<LeaderboardEntry>(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object; the pool and the allocating constructors
		/// both rely on it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__Results_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_LeaderboardEntry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardScores_0;

	private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0;

	public unsafe List<LeaderboardEntry> _Results_k__BackingField
	{
		get
		{
			// Reads the backing field straight from memory at its offset from the object's base
			// address, without calling the native getter.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<List<LeaderboardEntry>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector is told about the new
			// reference in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Results_k__BackingField, this calls the native getter through il2cpp_runtime_invoke.
	/// </summary>
	public unsafe List<LeaderboardEntry> Results
	{
		[CachedScanResults(RefRangeEnd = 4432, RefRangeStart = 4419, XrefRangeEnd = 4432, XrefRangeStart = 4419)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<List<LeaderboardEntry>>(num);
		}
	}

	static LeaderboardScores()
	{
		// The class is located by assembly file, namespace and type name; every handle below is
		// resolved from this pointer.
		Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardScores");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr);
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr, "<Results>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardScores_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr, 100663391);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1033571, XrefRangeStart = 1033554)]
	[CallerCount(0)]
	public unsafe LeaderboardScores(Unity.Services.Leaderboards.Internal.Models.LeaderboardScores scores)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr))
	{
		// The internal scores object's native pointer is the single argument to the native
		// constructor.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(scores);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardScores_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 32877, RefRangeStart = 32714, XrefRangeEnd = 32877, XrefRangeStart = 32714)]
	[CallerCount(163)]
	public unsafe LeaderboardScores(List<LeaderboardEntry> results = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr))
	{
		// `results` defaults to null and is passed as the native constructor's single argument.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(results);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_LeaderboardEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public LeaderboardScores(nint pointer)
		: base(pointer)
	{
	}
}
