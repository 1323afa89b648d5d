/*
 * Wraps a native response model that holds a token string and an error string. Managed code gets a
 * constructor, read-only accessors for both strings, and two helpers that return the object as a
 * path parameter or as a query-parameter dictionary. The constructor, the getters and the helpers
 * all run native methods through runtime invoke, using handles that the static constructor looks
 * up by token, and convert the native strings and dictionaries they return to managed form. The
 * two backing-field properties skip the native getters and read and write the native fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
namespace Unity.Services.Multiplay.Models;

public class PayloadTokenResponseBody : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Token_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PayloadTokenResponseBody(string token, string error)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr))
	{
		// Two argument slots in constructor order, token then error, each converted to a native
		// string before the call.
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.ManagedStringToIl2Cpp(token);
		num[1] = IL2CPP.ManagedStringToIl2Cpp(error);
		IntPtr intPtr = (IntPtr)0;
		// The new object is the native constructor's target. Any exception the constructor throws
		// comes back through intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Token
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			// Runs the native getter instead of reading the field, so whatever that getter does
			// applies. The native string it returns is converted to a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Error
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = (IntPtr)0;
			// Same pattern as Token: the native getter is invoked, and any exception is rethrown
			// before the string result is converted.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106749, XrefRangeEnd = 1106759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = (IntPtr)0;
		// Invokes the native method with no arguments and converts its string result. Any native
		// exception is rethrown before the conversion.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106759, XrefRangeEnd = 1106774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = (IntPtr)0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = result;
		Dictionary<string, string> obj;
		// A zero result maps to null. Any other pointer is wrapped through the object pool, so the
		// caller gets a managed view of the native dictionary.
		if (!(result == (IntPtr)0))
		{
			obj = Il2CppObjectPool.Get<Dictionary<string, string>>(pointer);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Completes before any member is used. It resolves the class, runs its native initializer,
	/// then fetches the two field handles and five method handles that the members of this class
	/// rely on.
	/// </summary>
	static PayloadTokenResponseBody()
	{
		Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Models", "PayloadTokenResponseBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr);
		NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr, "<Token>k__BackingField");
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr, "<Error>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadTokenResponseBody>.NativeClassPtr, 100663501);
	}

	public PayloadTokenResponseBody(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Token_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native field straight from its offset, so the native getter does not run,
			// and converts the stored native string to managed.
			IntPtr* ptr = (IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = (IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField));
			// The value is converted to a native string and stored through the GC write barrier so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Error_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = (IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
			// Same as the token setter: the value is converted to a native string and written with
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
