/*
 * Lets managed code create, read and serialize a native CreateBackfillTicketResponse object in the
 * IL2CPP runtime. The static constructor resolves the native class, its Id backing field and four
 * methods once. Every instance member then passes these cached handles either to
 * il2cpp_runtime_invoke or to field-offset arithmetic on the wrapped object. Each native call
 * reports its exception through an out pointer, which is rethrown as a managed exception before
 * any result is converted to a managed string or wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Unity.Services.Matchmaker.Models;

public class CreateBackfillTicketResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Only this handle's runtime offset is used; added to an object's address, it locates the
	/// stored Id string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Method handles are set once by the static constructor, which the runtime runs before any
	/// instance member can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it with id as its single argument.
	/// </summary>
	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 32714, RefRangeEnd = 32877, XrefRangeStart = 32714, XrefRangeEnd = 32877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateBackfillTicketResponse(string id = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr))
	{
		IntPtr exception;
		// A one-slot argument block on the stack, whose order must match the native parameter
		// list.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		// Converts the managed string into a native string before the native constructor receives
		// it.
		intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		// A failure inside the native constructor surfaces here as a managed exception, after the
		// native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string Id
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument block is passed.
			void** intPtrs = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and returns its result converted to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080302, XrefRangeEnd = 1080307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtrs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080307, XrefRangeEnd = 1080318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtrs = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = ptr;
		Dictionary<string, string> obj;
		// A zero pointer from native code becomes null; any other pointer is resolved to a managed
		// Dictionary wrapper through the object pool.
		if (ptr == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
		}
		return obj;
	}

	static CreateBackfillTicketResponse()
	{
		// Finds the native class by assembly, namespace and class name, then runs its class
		// initializer before any field or method lookup.
		Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "CreateBackfillTicketResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr);
		CreateBackfillTicketResponse.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr, "<Id>k__BackingField");
		// Method handles are resolved by metadata token against this class, so each token must
		// belong to the method its field is named for.
		CreateBackfillTicketResponse.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr, 100663472);
		CreateBackfillTicketResponse.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr, 100663473);
		CreateBackfillTicketResponse.NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr, 100663474);
		CreateBackfillTicketResponse.NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBackfillTicketResponse>.NativeClassPtr, 100663475);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the id constructor
	/// also chains here after allocating.
	/// </summary>
	public CreateBackfillTicketResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, bypassing the native Id
	/// getter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field address is the object base plus the field offset; for example, an object
			// at 0x1000 with offset 0x10 has its string pointer read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CreateBackfillTicketResponse.NativeFieldInfoPtr__Id_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new string
			// reference, which a raw pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CreateBackfillTicketResponse.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
