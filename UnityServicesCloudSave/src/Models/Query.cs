/*
 * Wraps a native CloudSave query object so managed code can read its field filters, returned keys,
 * offset, limit and optional sample size. The static constructor runs first: it resolves the
 * class, initialises it in the runtime, and caches the field and method handles that every
 * accessor depends on. The public getters call the native property methods through
 * il2cpp_runtime_invoke and convert the results: reference results become pooled wrappers or null,
 * ints are unboxed, and the nullable is wrapped. The underscore-prefixed properties skip those
 * methods and read or write the backing fields directly, at offsets taken from the cached field
 * handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Services.CloudSave.Models;

public class Query : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FieldFilter> Fields
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr;
			nint* intPtr2 = null;
			// A null argument pointer is passed because the getter takes no parameters. intPtr
			// receives any native exception, which is checked on the next line before the result
			// is used.
			nint num = IL2CPP.il2cpp_runtime_invoke(Query.NativeMethodInfoPtr_get_Fields_Public_get_List_1_FieldFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native property is null; any other pointer is mapped to a
			// managed wrapper through the object pool.
			return (Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FieldFilter>)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FieldFilter>>(num));
		}
	}

	/// <summary>
	/// Uses the same call and null mapping as Fields, yielding the set of key names; being a
	/// HashSet, duplicate names collapse to one entry.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> ReturnKeys
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr;
			nint* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(Query.NativeMethodInfoPtr_get_ReturnKeys_Public_get_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (Il2CppSystem.Collections.Generic.HashSet<string>)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(num));
		}
	}
	public unsafe int Offset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35194, RefRangeEnd = 35195, XrefRangeStart = 35194, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr;
			nint* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(Query.NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results as boxed objects, so the int is
			// read from the unboxed data address. A failed call never reaches this line because
			// the exception check above throws first.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	public unsafe int Limit
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr;
			nint* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(Query.NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	public unsafe Il2CppSystem.Nullable<System.Int32> SampleSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr;
			nint* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(Query.NativeMethodInfoPtr_get_SampleSize_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike Offset, the returned pointer is not unboxed here but handed straight to the
			// Nullable<int> wrapper constructor, which takes a native object pointer.
			return new Il2CppSystem.Nullable<System.Int32>(num);
		}
	}

	/// <summary>
	/// Runs before any member of Query is touched, so every cached handle below is set before the
	/// accessors read it.
	/// </summary>
	static Query()
	{
		Il2CppClassPointerStore<Query>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models", "Query");
		// Runs the native class initialiser so native static state is ready before any property
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query>.NativeClassPtr);
		// Backing fields are found by exact name string, including the angle brackets. These
		// handles feed il2cpp_field_get_offset in the underscore accessors below.
		Query.NativeFieldInfoPtr__Fields_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Query>.NativeClassPtr, "<Fields>k__BackingField");
		Query.NativeFieldInfoPtr__ReturnKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Query>.NativeClassPtr, "<ReturnKeys>k__BackingField");
		Query.NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Query>.NativeClassPtr, "<Offset>k__BackingField");
		Query.NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Query>.NativeClassPtr, "<Limit>k__BackingField");
		Query.NativeFieldInfoPtr__SampleSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Query>.NativeClassPtr, "<SampleSize>k__BackingField");
		Query.NativeMethodInfoPtr__ctor_Public_Void_List_1_FieldFilter_HashSet_1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query>.NativeClassPtr, 100663390);
		Query.NativeMethodInfoPtr__ctor_Public_Void_List_1_FieldFilter_HashSet_1_String_Int32_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query>.NativeClassPtr, 100663391);
		// Method handles come from metadata tokens rather than names, so each token must match the
		// property it is stored under.
		Query.NativeMethodInfoPtr_get_Fields_Public_get_List_1_FieldFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query>.NativeClassPtr, 100663392);
		Query.NativeMethodInfoPtr_get_ReturnKeys_Public_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query>.NativeClassPtr, 100663393);
		Query.NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query>.NativeClassPtr, 100663394);
		Query.NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query>.NativeClassPtr, 100663395);
		Query.NativeMethodInfoPtr_get_SampleSize_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query>.NativeClassPtr, 100663396);
		
	}
	
	/// <summary>
	/// Wraps an existing native Query at the given address. No native constructor runs, so the
	/// object must already be initialised.
	/// </summary>
	public Query(IntPtr pointer) : base(pointer) 
	{
	}
	
	
	/// <summary>
	/// These field handles are used only to find each backing field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Fields_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ReturnKeys_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Offset_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Limit_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SampleSize_k__BackingField;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_FieldFilter_HashSet_1_String_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_FieldFilter_HashSet_1_String_Int32_Int32_Nullable_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Fields_Public_get_List_1_FieldFilter_0;
	private static readonly nint NativeMethodInfoPtr_get_ReturnKeys_Public_get_HashSet_1_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_SampleSize_Public_get_Nullable_1_Int32_0;
	
	public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FieldFilter> _Fields_k__BackingField
	{
		get
		{
			// Computes the field's address as the object's base address plus the field offset. For
			// instance, for an object at address A with an offset of 16, the list pointer is
			// stored at A+16.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__Fields_k__BackingField));
			// Reads the stored reference; zero means the field holds null.
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FieldFilter>)((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.CloudSave.Models.FieldFilter>>(intPtr2));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector sees
			// the new reference; a plain pointer store could let it miss or free the referenced
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__Fields_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _ReturnKeys_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__ReturnKeys_k__BackingField));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (Il2CppSystem.Collections.Generic.HashSet<string>)((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__ReturnKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int _Offset_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__Offset_k__BackingField));
			return *(int*)(void*)value;
		}
		// Being a plain int, the value is read and written in place with no barrier, since the
		// collector does not track it.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__Offset_k__BackingField)) = value;
		}
	}
	public unsafe int _Limit_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__Limit_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__Limit_k__BackingField)) = value;
		}
	}
	public unsafe Il2CppSystem.Nullable<int> _SampleSize_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Query.NativeFieldInfoPtr__SampleSize_k__BackingField));
			// Boxes the bytes at the field address with the Nullable<int> class so the wrapper can
			// be built from an object pointer, the same form the SampleSize getter receives from
			// the invoke call.
			return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, ptr));
		}
	}
}
