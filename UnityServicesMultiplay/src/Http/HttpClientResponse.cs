/*
 * Wraps a native HttpClientResponse object that lives in the IL2CPP runtime, so managed code can
 * read an HTTP response's headers, status code, error flags, body bytes and error message. The
 * static constructor resolves the native class, its six backing fields and its methods once. Each
 * public getter then calls the matching native getter through il2cpp_runtime_invoke and turns the
 * returned pointer or boxed value into a managed type. The underscore-named properties skip those
 * getters and read or write the backing fields directly at their runtime offsets. Every member
 * works on the native object this wrapper is attached to.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Unity.Services.Multiplay.Http;

/// <summary>
/// Instances are made only by attaching to a native object that already exists through the pointer
/// constructor; no public constructor here allocates one.
/// </summary>
public class HttpClientResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor. The underscore
	/// properties ask the runtime for each handle's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Headers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StatusCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsHttpError_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNetworkError_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each public getter
	/// passes its handle to il2cpp_runtime_invoke; the constructor handle is only resolved here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_Int64_Boolean_Boolean_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StatusCode_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHttpError_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNetworkError_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any exception the native getter throws; it stays zero when the
			// call succeeds.
			System.IntPtr intPtr = default(System.IntPtr);
			// The getter takes no arguments, so the argument array is null and the wrapped object
			// is passed as the instance.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero native exception pointer into a managed throw before the result is
			// used, so a failed call never returns a value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool hands back a managed wrapper
			// around the native dictionary.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3) : null;
		}
	}

	public unsafe long StatusCode
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_StatusCode_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// payload read as a 64-bit long. For example, a status of 404 comes back as a boxed
			// Int64 that reads as 404.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsHttpError
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69864, RefRangeEnd = 69865, XrefRangeStart = 69864, XrefRangeEnd = 69865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_IsHttpError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean result is unboxed and read as a one-byte bool, the same way
			// StatusCode reads its long.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsNetworkError
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Exposes the response body as a native byte array wrapper rather than a managed byte[], so
	/// reading it does not copy the whole body.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Data
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives null; otherwise the native byte array is wrapped through the
			// object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
		}
	}

	public unsafe string ErrorMessage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23212, RefRangeEnd = 23239, XrefRangeStart = 23212, XrefRangeEnd = 23239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClientResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialized before the field and method handles are looked up from it. Fields are found by
	/// name and methods by token.
	/// </summary>
	static HttpClientResponse()
	{
		Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "HttpClientResponse");
		// Runs the native class's static initialization so that the field offsets and methods read
		// below are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr);
		HttpClientResponse.NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<Headers>k__BackingField");
		HttpClientResponse.NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<StatusCode>k__BackingField");
		HttpClientResponse.NativeFieldInfoPtr__IsHttpError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<IsHttpError>k__BackingField");
		HttpClientResponse.NativeFieldInfoPtr__IsNetworkError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<IsNetworkError>k__BackingField");
		HttpClientResponse.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<Data>k__BackingField");
		HttpClientResponse.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		HttpClientResponse.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_Int64_Boolean_Boolean_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663533);
		HttpClientResponse.NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663534);
		HttpClientResponse.NativeMethodInfoPtr_get_StatusCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663535);
		HttpClientResponse.NativeMethodInfoPtr_get_IsHttpError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663536);
		HttpClientResponse.NativeMethodInfoPtr_get_IsNetworkError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663537);
		HttpClientResponse.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663538);
		HttpClientResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClientResponse>.NativeClassPtr, 100663539);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object at the given pointer without allocating
	/// or constructing anything.
	/// </summary>
	public HttpClientResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly, skipping the native getter that Headers
	/// calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier, so the collector sees the
			// new reference the native object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _StatusCode_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField);
			// A value-type field is read straight from memory; its setter writes the long in place
			// with no write barrier, since no reference is stored.
			return *(long*)(void*)num;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsHttpError_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHttpError_k__BackingField);
			// The bool field is read as a single byte at its offset.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHttpError_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsNetworkError_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNetworkError_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNetworkError_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _Data_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier, as the Headers setter
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, and that native pointer
			// is what gets stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
