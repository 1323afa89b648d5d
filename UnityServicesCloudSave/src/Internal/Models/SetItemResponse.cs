/*
 * Wraps a native IL2CPP `SetItemResponse` object that carries one write-lock string. A static
 * constructor resolves the native class, runs its class initialiser, and caches one field handle
 * and four method handles. The other members use these handles. The public constructor allocates
 * the native object and invokes its native constructor with the lock string. The getter and the
 * two serialization helpers forward to native methods and turn native exceptions into managed
 * throws before converting results. `_WriteLock_k__BackingField` reads and writes the field memory
 * directly.
 */
using System;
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
/// Holds only a native pointer, so the lock value is stored and read on the native side.
/// </summary>
public class SetItemResponse : Il2CppSystem.Object
{
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetItemResponse(string writeLock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A single slot holds the converted lock string, which is the native constructor's only
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(writeLock);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemResponse.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws if the native constructor reported an exception, so a failed construction never
		// returns a usable wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Accesses the field at its resolved offset without calling the native getter.
	/// </summary>
	public unsafe string _WriteLock_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetItemResponse.NativeFieldInfoPtr__WriteLock_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)offset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector registers the stored string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetItemResponse.NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the field, so the result reflects that getter's
	/// behaviour.
	/// </summary>
	public unsafe string WriteLock
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemResponse.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894617, XrefRangeEnd = 894622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemResponse.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894622, XrefRangeEnd = 894633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetItemResponse.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
		// A zero result becomes null; otherwise the pool provides the managed dictionary wrapper.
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
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public SetItemResponse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved and initialised before the field and method lookups, since each
	/// lookup takes the class pointer.
	/// </summary>
	static SetItemResponse()
	{
		Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "SetItemResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr);
		SetItemResponse.NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr, "<WriteLock>k__BackingField");
		// Methods are selected by metadata token, so each token must match the member whose handle
		// it fills.
		SetItemResponse.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr, 100664244);
		SetItemResponse.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr, 100664245);
		SetItemResponse.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr, 100664246);
		SetItemResponse.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItemResponse>.NativeClassPtr, 100664247);
	}

	/// <summary>
	/// Assigned once in the static constructor and read on every raw field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;
}
