/*
 * Exposes a native IL2CPP error-response object to managed code through Il2CppInterop, where each
 * instance wraps a pointer to an object that already lives in the native runtime. The static
 * constructor runs before any member is used and resolves the native class, six field handles and
 * nine method handles once. The public getters and the two serialize helpers call the native
 * methods through il2cpp_runtime_invoke and convert what they return: strings become managed
 * strings, decimals are unboxed, and the dictionary is wrapped. The backing-field properties skip
 * those methods and read or write the object's memory directly at offsets looked up from the field
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Services.CloudCode.Internal.Models;

/// <summary>
/// Derives from the interop Il2CppSystem.Object, so an instance holds only the native object
/// pointer and keeps no copy of the field values.
/// </summary>
public class AxiosInvocationErrorResponseResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle filled in by the static constructor; the backing-field accessors turn it
	/// into a byte offset each time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Decimal_Decimal_String_String_0;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke by the Type getter; it stays zero until
	/// the static constructor has resolved it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	public unsafe string Type
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the next line's call supplies the instance
			// pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native getter takes no parameters, and
			// any native exception comes back through exc instead of unwinding.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported in exc into a managed throw before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes on the native
			// side are not seen through the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Title
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Decimal Status
	{
		[CallerCount(0)]
		get
		{
			// Status follows the same invoke-and-check path as the string getters and differs only
			// in how the result is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed and the decimal
			// struct is copied out by value.
			return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Decimal Code
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as Status, so the caller gets a snapshot of Code, not a
			// reference into the native object.
			return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Detail
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23546, RefRangeEnd = 23547, XrefRangeStart = 23546, XrefRangeEnd = 23547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted the same way as Type; the managed string does not track later native
			// changes.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string RequestId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085845, XrefRangeEnd = 1085876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native method on this instance with no arguments, so the string it builds comes
		// from whatever field values the native object holds at the time of the call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085876, XrefRangeEnd = 1085912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = intPtr;
		// A zero pointer from the native call maps to null; otherwise the object pool supplies a
		// wrapper for the native dictionary.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr);
	}

	static AxiosInvocationErrorResponseResponse()
	{
		// Finds the native class by assembly file, namespace and class name; every handle below is
		// looked up on this pointer, so it must be set first.
		Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "AxiosInvocationErrorResponseResponse");
		// Runs the native class initializer before any field or method of the class is used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, so renaming a property on
		// the native side would break this lookup.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, "<Code>k__BackingField");
		NativeFieldInfoPtr__Detail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, "<Detail>k__BackingField");
		NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, "<RequestId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, and each token is bound to
		// the handle whose name matches its signature.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Decimal_Decimal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_get_Status_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_get_Code_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseResponse>.NativeClassPtr, 100663512);
	}

	/// <summary>
	/// Only wraps an existing native object at the given address; it neither allocates nor
	/// initializes native state.
	/// </summary>
	public AxiosInvocationErrorResponseResponse(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Type_k__BackingField
	{
		get
		{
			// Adds the runtime field offset to the object address, reads a 64-bit reference from
			// that slot and copies the native string it points to.
			return IL2CPP.Il2CppStringToManaged((nint)(void*)(*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Makes a new native string from value and stores it through the GC write barrier so
			// the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged((nint)(void*)(*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField))));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the Type setter, aimed at the Title slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Decimal _Status_k__BackingField
	{
		get
		{
			// The decimal is stored inline in the object, so it is copied straight from the
			// computed address and needs no unboxing.
			return *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
		}
		// Writes the 16-byte struct in place; it holds no object reference, so no write barrier is
		// used.
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal _Code_k__BackingField
	{
		get
		{
			// Inline decimal read like Status, at the Code field's own offset.
			return *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
		}
		// Plain in-place struct write, for the same reason as the Status setter.
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
		}
	}

	public unsafe string _Detail_k__BackingField
	{
		get
		{
			// Reads the reference slot at the Detail offset and copies the string, as the Type
			// backing-field getter does.
			return IL2CPP.Il2CppStringToManaged((nint)(void*)(*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField))));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of a new native string into the Detail slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// Same offset-and-copy read as the other string backing fields, here for RequestId.
			return IL2CPP.Il2CppStringToManaged((nint)(void*)(*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField))));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string into the RequestId slot through the write barrier, as
			// the other string setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
