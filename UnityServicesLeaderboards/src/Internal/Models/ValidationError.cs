/*
 * Wraps a native IL2CPP validation error that pairs a field-name string with a list of message
 * strings. The static constructor resolves the native class, two backing fields and five methods.
 * The constructor, the Field and Messages getters and the two serialization methods all call into
 * native code through those cached handles, converting strings between managed and native forms.
 * The underscore-named properties instead access the fields' memory directly, and their setters
 * use write barriers because both fields hold references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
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

public class ValidationError : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor and used only by the direct-access
	/// properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Messages_k__BackingField;

	/// <summary>
	/// Handle for the native two-argument constructor, which the public constructor below invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	/// <summary>
	/// Building a new error takes two steps. First the pointer constructor wraps a freshly
	/// allocated, uninitialized native object, then the native constructor runs on it with both
	/// arguments.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidationError(string field, Il2CppSystem.Collections.Generic.List<string> messages)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationError>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A two-slot argument array on the stack holds one native pointer per parameter, in
		// declaration order. For example, a call with "score" and a list puts the native string
		// first and the list pointer second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(field);
		// Il2CppObjectBaseToPtr turns a null list into a zero pointer instead of throwing, so the
		// native constructor receives null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
		// The return value is discarded because a constructor returns nothing. Failures surface
		// only through exc.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Field
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance pointer is checked before the getter is invoked with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Messages
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter returns the list as an object pointer, not a boxed value, so no
			// unboxing is needed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer becomes null. Otherwise the pooled wrapper for that native list is
			// returned.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037199, XrefRangeEnd = 1037209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native method builds the string from the instance. It is invoked with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037209, XrefRangeEnd = 1037224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native method returns a dictionary pointer, or zero, which is mapped below.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero pointer becomes null. Otherwise the pooled Il2CppSystem dictionary wrapper is
		// returned.
		return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr) : null;
	}

	static ValidationError()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<ValidationError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards.Internal.Models", "ValidationError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationError>.NativeClassPtr);
		NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, "<Field>k__BackingField");
		NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, "<Messages>k__BackingField");
		// The constructor and the other methods are resolved by metadata token rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_get_Field_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationError>.NativeClassPtr, 100663847);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The two-argument
	/// constructor chains through this after allocating.
	/// </summary>
	public ValidationError(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Field_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField));
			// The field slot holds a pointer to a native string. That pointer is read and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first. It is then stored through
			// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> _Messages_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the messages field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot yields null. Otherwise the stored list pointer is wrapped through the
			// object pool.
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(valuePtr) : null;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value passes through as a zero pointer, which clears the field. The store
			// uses a write barrier like the field-name setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
