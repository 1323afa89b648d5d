/*
 * Wraps a native IL2CPP object that holds a channel string and a token string, so managed code can
 * create one, read both values and call its two serialization methods. The static constructor runs
 * first and resolves the native class, two backing fields and five method handles, and every other
 * member relies on them. The constructor and the getters turn their arguments into native form,
 * invoke the native method through il2cpp_runtime_invoke, rethrow any native exception and turn
 * the returned pointer back into a managed string or wrapper. The two underscore properties skip
 * the native getters and read or write field memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Unity.Services.CloudCode.Internal.Models;

public class SubscriptionTokenResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once by the static constructor and used only to look up the field
	/// offsets for the direct-access properties at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Channel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Token_k__BackingField;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Channel_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
	
	/// <summary>
	/// Allocates a blank native object through the pointer constructor, then runs the native
	/// two-string constructor on it; both parameters default to null, so calling it with no
	/// arguments passes two null strings.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionTokenResponse(string channel = null, string token = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr))
	{
		IntPtr exception;
		// Argument array for the native call, filled in parameter order: slot 0 holds channel and
		// slot 1 holds token.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(channel);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(token);
		// The return pointer is dropped because a constructor yields nothing; a native exception
		// comes back through exception instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Throws on the managed side if the native constructor failed, so construction never ends
		// silently with a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public unsafe string Channel
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the native getter takes no parameters; the
			// result is a native string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer is converted only after the exception check, since it carries no
			// meaningful value when the call threw.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	public unsafe string Token
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	/// <summary>
	/// Delegates entirely to the native method and converts its string result; how the object is
	/// serialized is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086892, XrefRangeEnd = 1086902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086902, XrefRangeEnd = 1086917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
		// A zero pointer means the native method returned null, which becomes a null dictionary
		// rather than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-zero results are wrapped through the object pool, which supplies a managed
			// Dictionary wrapper for that native pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
		}
		return result;
	}
	
	static SubscriptionTokenResponse()
	{
		// The class pointer must be stored first, because the class initialization and every field
		// and method lookup below read it.
		Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "SubscriptionTokenResponse");
		// Runs the native class's static initialization so that later native calls find the class
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr, "<Channel>k__BackingField");
		NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr, "<Token>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_get_Channel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionTokenResponse>.NativeClassPtr, 100663622);
	}
	
	public SubscriptionTokenResponse(IntPtr pointer)
		: base(pointer)
	{
	}
	
	public unsafe string _Channel_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at this object's address plus the field's runtime
			// offset, without going through the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain memory store so the IL2CPP
			// garbage collector learns about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe string _Token_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
