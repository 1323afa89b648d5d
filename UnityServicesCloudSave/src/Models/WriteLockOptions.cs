/*
 * Wraps a native CloudSave write-lock options object holding one string, WriteLock. The static
 * constructor resolves the class, runs its native initialiser, and caches the backing field handle
 * along with the getter, setter and constructor method handles. The parameterless constructor
 * allocates a native instance and then runs the native constructor on it. The property getter and
 * setter convert between managed and native strings around each invoke, while the underscore
 * property reads and writes the backing field directly.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Services.CloudSave.Models;

public class WriteLockOptions : Il2CppSystem.Object
{
	public unsafe string WriteLock
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr;
			nint* intPtr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(WriteLockOptions.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint intPtr;
			// One stack slot holds the argument array. For a reference-type argument the slot
			// carries the native string pointer itself, converted from the managed value on the
			// next line.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(WriteLockOptions.NativeMethodInfoPtr_set_WriteLock_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3745)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WriteLockOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(WriteLockOptions.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WriteLockOptions()
	{
		Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models", "WriteLockOptions");
		// Class initialisation runs before the handles are used, so native static state is ready
		// before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr);
		WriteLockOptions.NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, "<WriteLock>k__BackingField");
		WriteLockOptions.NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, 100663384);
		WriteLockOptions.NativeMethodInfoPtr_set_WriteLock_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, 100663385);
		WriteLockOptions.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, 100663386);
		
	}
	
	public WriteLockOptions(IntPtr pointer) : base(pointer) 
	{
	}
	
	
	private static readonly nint NativeFieldInfoPtr__WriteLock_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_WriteLock_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	public unsafe string _WriteLock_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the backing field's offset and converts it to a
			// managed string, bypassing the native getter.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and the pointer is stored
			// through the write barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
