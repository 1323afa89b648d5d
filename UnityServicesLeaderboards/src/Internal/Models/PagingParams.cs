/*
 * Wraps a native IL2CPP paging object that holds three integers (an offset, a limit and a total)
 * so managed code can read them and ask the native side to serialize them. The static constructor
 * resolves the native class, its three backing fields and its methods once, and the accessors
 * below use those cached handles. The Offset, Limit and Total getters and the two serialization
 * methods call native code through il2cpp_runtime_invoke. The underscore-named properties instead
 * read and write the fields' memory directly, at offsets reported by the runtime.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Leaderboards;
using Unity.Services.Leaderboards.Internal;
using Unity.Services.Leaderboards.Internal.Models;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Services.Leaderboards.Internal.Models;

public class PagingParams : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor. The direct-access properties at the
	/// end of the class turn them into byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Total_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are only read
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	public unsafe int Offset
	{
		[CallerCount(0)]
		get
		{
			// Checks the wrapped native pointer before any work is done. The same conversion is
			// repeated in the invoke call to pass it as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception reported through exc is rethrown here as a managed exception,
			// so the unbox below only runs when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed. Unboxing yields a pointer to its payload,
			// which is then read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Limit
	{
		[CallerCount(0)]
		get
		{
			// Same sequence as Offset, but it invokes the native Limit getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Total
	{
		[CallerCount(0)]
		get
		{
			// Same sequence as Offset, but it invokes the native Total getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037160, XrefRangeEnd = 1037177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native method builds the string itself. No arguments are passed because the method
		// uses only the instance's own state.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037177, XrefRangeEnd = 1037199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero pointer becomes null. Otherwise the pooled wrapper for that native dictionary is
		// returned, typed as an Il2CppSystem dictionary rather than a System one.
		return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr) : null;
	}

	static PagingParams()
	{
		// The class pointer must be set and the class initialized before the lookups below,
		// because every field and method lookup takes this pointer.
		Il2CppClassPointerStore<PagingParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "PagingParams");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PagingParams>.NativeClassPtr);
		// Fields are found by the names of the auto-property backing fields.
		NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, "<Offset>k__BackingField");
		NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, "<Limit>k__BackingField");
		NativeFieldInfoPtr__Total_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, "<Total>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_get_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PagingParams>.NativeClassPtr, 100663842);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PagingParams(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Offset_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field. Reading it bypasses the native getter entirely.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		// Writes the int straight into native memory. No write barrier is used because the field
		// holds a plain value, not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
		}
	}

	public unsafe int _Limit_k__BackingField
	{
		get
		{
			// Same address calculation as the offset field, using the limit field's handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField)) = value;
		}
	}

	public unsafe int _Total_k__BackingField
	{
		get
		{
			// Same address calculation as the offset field, using the total field's handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)) = value;
		}
	}
}
