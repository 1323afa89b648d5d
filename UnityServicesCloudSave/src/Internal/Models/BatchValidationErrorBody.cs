/*
 * Wraps a native IL2CPP object that holds a field name, a list of messages and a key, so managed
 * code can create it and read its values through the IL2CPP runtime. The static constructor
 * resolves the native class, three field handles and six method handles once. Each constructor,
 * getter and method then passes its handle and the object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * managed string or a pooled wrapper. The underscore-prefixed properties skip the native getters
 * and read or write the backing fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Models;

public class BatchValidationErrorBody : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, looked up by backing-field name in the static constructor. The
	/// underscore-prefixed properties pass them to il2cpp_field_get_offset to find each field
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Messages_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor. Each wrapper member
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	/// <summary>
	/// Allocates an empty native instance of the resolved class and binds this wrapper to it
	/// through the pointer constructor. It then runs the native constructor on that instance with
	/// the three arguments.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BatchValidationErrorBody(string field, List<string> messages, string key)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr))
	{
		// Holds the native argument pointers, in the same order as the native signature: field,
		// messages, key.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(field);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null list into a zero pointer
		// instead of throwing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Receives the native exception pointer, if any. The next call raises a managed exception
		// when it is non-zero, so a failure in the native constructor surfaces here.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Field
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string. A zero pointer becomes
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe List<string> Messages
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<string> result;
			// A zero pointer means the native property is null, so null is returned. Otherwise
			// Il2CppObjectPool.Get supplies a managed List wrapper for that native pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}

	public unsafe string Key
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native SerializeAsPathParam on this instance with no arguments and returns its
	/// string result converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891592, XrefRangeEnd = 891606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Runs the native GetAsQueryParam and wraps the returned dictionary. Null is returned when the
	/// native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891606, XrefRangeEnd = 891625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Dictionary<string, string> result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and name, and runs its native class
	/// initializer. It then fills every handle above before any instance member can run, since C#
	/// completes a static constructor before a type is first used.
	/// </summary>
	static BatchValidationErrorBody()
	{
		Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "BatchValidationErrorBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr);
		NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, "<Field>k__BackingField");
		NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, "<Messages>k__BackingField");
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, "<Key>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_get_Field_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_get_Messages_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchValidationErrorBody>.NativeClassPtr, 100663905);
	}

	/// <summary>
	/// Binds to an existing native object without calling the native constructor. The allocating
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public BatchValidationErrorBody(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field directly: object base pointer plus the field's runtime offset,
	/// dereferenced as a native string pointer.
	/// </summary>
	public unsafe string _Field_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<string> _Messages_k__BackingField
	{
		get
		{
			// Reads the raw list pointer at the field offset. A zero value yields null instead of
			// a wrapper.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField));
			List<string> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<string>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing a null list stores a zero pointer, because Il2CppObjectBaseToPtr returns
			// zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Key_k__BackingField
	{
		get
		{
			// Reads the key the same way as the field-name backing property: base pointer plus
			// offset, then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it with a write barrier, as
			// the other setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
