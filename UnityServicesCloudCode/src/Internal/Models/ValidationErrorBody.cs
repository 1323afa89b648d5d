/*
 * Wraps a native IL2CPP object that pairs one field name with a list of message strings, so
 * managed code can build one, read both values and call its two serialization methods. The static
 * constructor resolves the native class, two backing fields and five method handles before any
 * other member can run. The constructor and getters marshal values to native form, invoke the
 * native method, rethrow any native exception and wrap returned pointers, mapping a zero pointer
 * to null. The two underscore properties bypass the native getters and access field memory
 * directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Unity.Services.CloudCode.Internal.Models;

public class ValidationErrorBody : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles used only to find the offsets read and written by the direct-access properties
	/// at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Field_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Messages_k__BackingField;
	/// <summary>
	/// Method handles filled by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Field_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;
	private static readonly nint NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
	private static readonly nint NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
	
	/// <summary>
	/// Allocates a blank native object, then runs the native constructor with the field name and
	/// the message list as its two arguments.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidationErrorBody(string field, Il2CppSystem.Collections.Generic.List<string> messages)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(field);
		// The list is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		// null messages list is passed on as a zero pointer instead of being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
		// Only the object itself must be non-null; the argument array holds field in slot 0 and
		// messages in slot 1.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a native constructor exception into a managed throw before the new object can be
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public unsafe string Field
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<string> Messages
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter returns a pointer to the list object, or zero when the stored list
			// is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer maps to null, so callers must check Messages for null before
			// enumerating it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the object pool, which gives a managed
				// List wrapper for that native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
	}
	
	/// <summary>
	/// Delegates to the native method and converts its string result; the format is decided
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086917, XrefRangeEnd = 1086927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086927, XrefRangeEnd = 1086942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
		// A null native dictionary comes back as null, and any other result is wrapped through the
		// object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
		}
		return result;
	}
	
	static ValidationErrorBody()
	{
		// Stored first because class initialization and every field and method lookup below depend
		// on this pointer.
		Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "ValidationErrorBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr);
		// Fields are located by their auto-property backing names, which is what makes the
		// direct-access properties below possible.
		NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, "<Field>k__BackingField");
		NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, "<Messages>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_get_Field_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationErrorBody>.NativeClassPtr, 100663627);
	}
	
	public ValidationErrorBody(IntPtr pointer)
		: base(pointer)
	{
	}
	
	public unsafe string _Field_k__BackingField
	{
		get
		{
			// Reads the string pointer at this object's address plus the field offset, skipping
			// the native Field getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector sees the new string
			// reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<string> _Messages_k__BackingField
	{
		get
		{
			// Reads the raw list pointer at the field offset; unlike Messages, no native method is
			// invoked and no exception check takes place.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the object pool, and zero becomes null as
				// in Messages.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the field; the store goes through
			// the write barrier so the collector tracks the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
