/*
 * Exposes a managed proxy for a native IL2CPP object of class AxiosInvocationErrorResponseRequest
 * from Unity.Services.CloudCode.dll, which carries data, headers, method and url values. The
 * static constructor resolves the native class, its four backing fields and its seven methods
 * once, and caches the handles in static readonly fields that every other member reads. The
 * constructors, the property getters and the two serialization methods forward their work through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. The _..._k__BackingField
 * properties skip invocation and read or write object memory at the field offsets directly. Object
 * results are wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudCode.Internal.Http;
using UnityEngine.Scripting;

namespace Unity.Services.CloudCode.Internal.Models;

public class AxiosInvocationErrorResponseRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any member is used. It finds the native class by assembly, namespace and name,
	/// and initializes that class. It then looks up field handles by backing-field name and method
	/// handles by metadata token.
	/// </summary>
	static AxiosInvocationErrorResponseRequest()
	{
		Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "AxiosInvocationErrorResponseRequest");
		// Initializes the native class before any field or method is resolved or invoked, so its
		// static state is ready for the calls below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr);
		AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, "<Data>k__BackingField");
		AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, "<Headers>k__BackingField");
		AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, "<Method>k__BackingField");
		AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, "<Url>k__BackingField");
		// Each method handle is found by token rather than by name. This token picks out the
		// four-argument constructor that the managed constructor below invokes.
		AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr__ctor_Public_Void_Object_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, 100663497);
		AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Data_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, 100663498);
		AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Headers_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, 100663499);
		AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, 100663500);
		AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, 100663501);
		AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, 100663502);
		AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr, 100663503);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything. The four-argument
	/// constructor chains to this one after it creates a new native object.
	/// </summary>
	public AxiosInvocationErrorResponseRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native constructor on that object with the four arguments, all
	/// of which default to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085802, XrefRangeEnd = 1085811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AxiosInvocationErrorResponseRequest(Il2CppSystem.Object data = null, Il2CppSystem.Object headers = null, string method = null, string url = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxiosInvocationErrorResponseRequest>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Four pointer slots, one for each parameter in declaration order: data, headers, method,
		// url. The native constructor reads them positionally, so reordering these stores would
		// pass the values to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		*(IntPtr*)((byte*)ptr + checked((UIntPtr)1u * (UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(headers);
		*(IntPtr*)((byte*)ptr + checked((UIntPtr)2u * (UIntPtr)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(method);
		*(IntPtr*)((byte*)ptr + checked((UIntPtr)3u * (UIntPtr)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(url);
		// The constructor returns nothing, so intPtr2 goes unused. Only the exception pointer in
		// intPtr matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr__ctor_Public_Void_Object_Object_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor threw, the error is raised here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IDeserializable Data
	{
		// Calls the native Data getter with no arguments and wraps the returned object as an
		// IDeserializable.
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// The result of this conversion is discarded. The same conversion is repeated as the
			// instance argument of the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Data_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IDeserializable result;
			// A zero pointer from the runtime becomes null instead of a wrapper around an empty
			// address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDeserializable>(intPtr3);
			}
			return result;
		}
	}

	public unsafe IDeserializable Headers
	{
		// Works like Data but invokes the Headers getter handle. A zero result likewise yields
		// null.
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Headers_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IDeserializable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDeserializable>(intPtr3);
			}
			return result;
		}
	}

	public unsafe string Method
	{
		// Calls the native Method getter and converts the returned native string into a managed
		// string.
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Url
	{
		// Follows the same invoke-and-convert path as Method, through the Url getter handle.
		[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native SerializeAsPathParam with no arguments and returns its string converted to
	/// managed form. The format of that text is decided entirely by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085811, XrefRangeEnd = 1085829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls the native GetAsQueryParam and returns the result as an Il2CppSystem dictionary
	/// wrapper rather than a System dictionary. A zero pointer gives null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085829, XrefRangeEnd = 1085844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxiosInvocationErrorResponseRequest.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads the Data backing field straight from object memory without calling the native getter.
	/// The field's address is the object base pointer plus the offset that il2cpp_field_get_offset
	/// reports for the cached field handle.
	/// </summary>
	public unsafe IDeserializable _Data_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IDeserializable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDeserializable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct memory access as _Data_k__BackingField, applied to the Headers field offset.
	/// </summary>
	public unsafe IDeserializable _Headers_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Headers_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IDeserializable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDeserializable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored native string at the Method field offset and converts it to a managed
	/// string. The setter converts the managed value to a native string before storing it.
	/// </summary>
	public unsafe string _Method_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Method_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, just like the
			// object-valued fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string access as _Method_k__BackingField, applied to the Url field offset.
	/// </summary>
	public unsafe string _Url_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Url_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AxiosInvocationErrorResponseRequest.NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor. Each backing-field accessor turns
	/// its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Method_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

	/// <summary>
	/// Method handles are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the constructor, the getters and the two serialization methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IDeserializable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_get_IDeserializable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

	/// <summary>
	/// Handle used only by SerializeAsPathParam.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	/// <summary>
	/// Handle used only by GetAsQueryParam.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
}
