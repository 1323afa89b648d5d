/*
 * Wraps a native IL2CPP `SetItemBody` object (a key, a value and an optional write lock) so that
 * managed code can build and read it. A static constructor first resolves the native class and
 * caches the handles for its fields and methods. Every later member depends on those handles. The
 * public constructor allocates the native object and runs its native constructor with the three
 * arguments. The property getters and the two serialization helpers forward each call through
 * `il2cpp_runtime_invoke` and convert the returned native pointer back into a managed string or
 * wrapper. The `_..._k__BackingField` properties instead read and write the raw fields directly at
 * their resolved offsets.
 */
using System;
using Unity.Services.CloudSave.Internal.Http;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ArgumentException = System.ArgumentException;
using ArgumentNullException = System.ArgumentNullException;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using IOException = System.IO.IOException;

namespace Unity.Services.CloudSave.Internal.Models;

/// <summary>
/// Instances hold only a pointer to the native object, so all state lives on the native side and is
/// reached through the cached static handles.
/// </summary>
public class SetItemBody : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 891327, RefRangeEnd = 891328, XrefRangeStart = 891327, XrefRangeEnd = 891328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetItemBody(string key, Il2CppSystem.Object value, string writeLock = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The three slots must follow the native parameter order key, value, writeLock, because
		// the native method receives them by position.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(writeLock);
		// Any exception thrown natively comes back through the out pointer instead of unwinding
		// into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemBody.NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checking the out pointer here turns a native failure into a managed throw, so the
		// constructor never returns an object whose native constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the field memory directly by adding the resolved field offset to the object address,
	/// bypassing the native `Key` getter.
	/// </summary>
	public unsafe string _Key_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemBody.NativeFieldInfoPtr__Key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)offset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference, rather than writing the pointer straight into memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemBody.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IDeserializable _Value_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemBody.NativeFieldInfoPtr__Value_k__BackingField));
			IntPtr intPtr = *(IntPtr*)((void*)offset);
			IDeserializable result;
			// A zero field pointer becomes null, so no wrapper is created around an empty
			// reference.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed `IDeserializable` wrapper for a non-null
				// native pointer.
				result = Il2CppObjectPool.Get<IDeserializable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the `Key` setter, this uses the write barrier so the collector sees the new
			// value reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemBody.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _WriteLock_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemBody.NativeFieldInfoPtr__WriteLock_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)offset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemBody.NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike `_Key_k__BackingField`, this invokes the native getter method, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe string Key
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemBody.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe IDeserializable Value
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemBody.NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IDeserializable result;
			// A null native result maps to null instead of a wrapper around a zero pointer.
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

	/// <summary>
	/// Invokes the native getter; callers receive whatever lock string the native object holds,
	/// converted to a managed string.
	/// </summary>
	public unsafe string WriteLock
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemBody.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894588, XrefRangeEnd = 894602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894602, XrefRangeEnd = 894617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
	/// Wraps an existing native object without calling any native constructor; the public
	/// constructor chains here after `il2cpp_object_new`.
	/// </summary>
	public SetItemBody(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; the class pointer must be resolved and initialised
	/// before the field and method lookups below, which all take it as input.
	/// </summary>
	static SetItemBody()
	{
		Il2CppClassPointerStore<SetItemBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "SetItemBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr);
		SetItemBody.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, "<Key>k__BackingField");
		SetItemBody.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, "<Value>k__BackingField");
		SetItemBody.NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, "<WriteLock>k__BackingField");
		// Each method is bound by its metadata token, so a token that names a different method
		// would make the matching wrapper invoke the wrong native code.
		SetItemBody.NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, 100664238);
		SetItemBody.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, 100664239);
		SetItemBody.NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, 100664240);
		SetItemBody.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, 100664241);
		SetItemBody.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, 100664242);
		SetItemBody.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemBody>.NativeClassPtr, 100664243);
	}

	/// <summary>
	/// Set only in the static constructor; consumed by `il2cpp_field_get_offset` on each raw field
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

	/// <summary>
	/// Method handles passed to `il2cpp_runtime_invoke`, each paired with the wrapper member of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_IDeserializable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
}
