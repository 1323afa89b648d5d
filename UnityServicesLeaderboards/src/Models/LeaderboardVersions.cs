/*
 * Gives managed code access to a native IL2CPP object that describes a leaderboard's versions.
 * Each public property calls the matching native getter through il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and then converts the result: strings are copied, objects
 * are wrapped through Il2CppObjectPool, and value types are unboxed. The static constructors look
 * up the native class, field and method handles once, and every getter, field accessor and
 * converting constructor needs them. The _..._k__BackingField properties skip the getters and read
 * or write the object's memory directly at each field's offset. The nested __c class exposes two
 * native static fields: a holder instance and a cached converter that maps internal version
 * objects to public ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Unity.Services.Leaderboards.Models;

/// <summary>
/// Instances keep only the native pointer and no copies of values, so every property read goes back
/// to the native object and sees its current state.
/// </summary>
public class LeaderboardVersions : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". Its two properties read and write native static
	/// fields, so the values are shared with native code rather than stored in this managed class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.Leaderboards.Models.LeaderboardVersions/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", set in the static constructor below and
		/// needed by the __9 accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardVersion_LeaderboardVersion_0;

		/// <summary>
		/// The getter copies the static field's object pointer into ret. A zero pointer gives null;
		/// any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
				Il2CppObjectBase val = (Il2CppObjectBase)(object)((ret != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(ret) : null);
				return (__c)(object)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that converts an internal LeaderboardVersion into the public
		/// LeaderboardVersion type. It reads as null while the native field holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion, LeaderboardVersion> __9__1_0
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &ret);
				Il2CppObjectBase val = (Il2CppObjectBase)(object)((ret != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion, LeaderboardVersion>>(ret) : null);
				return (Il2CppSystem.Converter<Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion, LeaderboardVersion>)(object)val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This body runs its
			// native parameterless constructor, and a non-zero intPtr afterwards means the native
			// constructor threw.
			IntPtr intPtr = (IntPtr)0;
			void** param_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes v as the only argument, in a one-slot stackalloc array, to the native conversion
		/// method. The returned object pointer is wrapped through the pool, or null if it is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033723, XrefRangeEnd = 1033727)]
		[CallerCount(0)]
		public unsafe LeaderboardVersion __ctor_b__1_0(Unity.Services.Leaderboards.Internal.Models.LeaderboardVersion v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardVersion_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppObjectBase val = (Il2CppObjectBase)(object)((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<LeaderboardVersion>(intPtr3) : null);
			return (LeaderboardVersion)val;
		}

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type under the outer class pointer, so
		/// LeaderboardVersions' class pointer must already be set. Class init runs the native
		/// static initializer, so the static fields can be read afterwards. Methods are resolved by
		/// metadata token and fields by name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_LeaderboardVersion_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663469);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the five auto-property backing fields. il2cpp_field_get_offset turns each one
	/// into a byte offset inside the native object, which the _..._k__BackingField accessors add to
	/// the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Results_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NextReset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VersionId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField;

	/// <summary>
	/// Handle of the native constructor whose parameters, in order, are string, list of versions,
	/// DateTime, string and int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_LeaderboardVersion_DateTime_String_Int32_0;

	/// <summary>
	/// Handle of the native constructor that takes an internal LeaderboardVersions. The converting
	/// constructor at the end of the class calls it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextReset_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalArchivedVersions_Public_get_Int32_0;

	/// <summary>
	/// Calls the native getter with no arguments (a null argument array), throws any native
	/// exception it reports, and then copies the native string into a managed string.
	/// </summary>
	public unsafe string LeaderboardId
	{
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The returned list wraps the native list itself, not a copy. Changes made through it
	/// therefore change the object that this instance holds, and a zero result pointer comes back
	/// as null.
	/// </summary>
	public unsafe List<LeaderboardVersion> Results
	{
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppObjectBase val = (Il2CppObjectBase)(object)((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<List<LeaderboardVersion>>(intPtr3) : null);
			return (List<LeaderboardVersion>)val;
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a pointer
	/// to the DateTime payload, and that payload is copied out.
	/// </summary>
	public unsafe Il2CppSystem.DateTime NextReset
	{
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextReset_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string VersionId
	{
		[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the int the same way NextReset reads its DateTime: it unboxes the invoke result and
	/// dereferences it as a 32-bit integer.
	/// </summary>
	public unsafe int TotalArchivedVersions
	{
		[CachedScanResults(RefRangeStart = 27478, RefRangeEnd = 27490, XrefRangeStart = 27478, XrefRangeEnd = 27490)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalArchivedVersions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the string pointer stored at the field offset and converts it, without calling any
	/// native getter.
	/// </summary>
	public unsafe string _LeaderboardId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the new reference. A plain pointer store would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter reads the raw list pointer at the field offset and wraps it, or returns null for
	/// a zero pointer. The setter stores the new list's pointer through the write barrier.
	/// </summary>
	public unsafe List<LeaderboardVersion> _Results_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			Il2CppObjectBase val = (Il2CppObjectBase)(object)((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<LeaderboardVersion>>(intPtr) : null);
			return (List<LeaderboardVersion>)val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DateTime is stored inline as a value, so both accessors copy it directly at the offset and
	/// no write barrier is involved.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _NextReset_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextReset_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextReset_k__BackingField)) = value;
		}
	}

	public unsafe string _VersionId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline, so it is read and written in place at the field offset without a
	/// barrier.
	/// </summary>
	public unsafe int _TotalArchivedVersions_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, and initialises it. The field
	/// handles are then looked up by name and the method handles by metadata token. Every accessor
	/// in this class depends on these handles.
	/// </summary>
	static LeaderboardVersions()
	{
		Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Models", "LeaderboardVersions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr);
		NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<LeaderboardId>k__BackingField");
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<Results>k__BackingField");
		NativeFieldInfoPtr__NextReset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<NextReset>k__BackingField");
		NativeFieldInfoPtr__VersionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<VersionId>k__BackingField");
		NativeFieldInfoPtr__TotalArchivedVersions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, "<TotalArchivedVersions>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_List_1_LeaderboardVersion_DateTime_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_get_Results_Public_get_List_1_LeaderboardVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_NextReset_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_VersionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_TotalArchivedVersions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr, 100663466);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public LeaderboardVersions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converting constructor: the chained call allocates a native instance, then the native
	/// constructor is invoked with versions as its only argument. A native exception is rethrown
	/// after the allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033728, XrefRangeEnd = 1033752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LeaderboardVersions(Unity.Services.Leaderboards.Internal.Models.LeaderboardVersions versions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardVersions>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void** param_ = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(versions)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_LeaderboardVersions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
