/*
 * Wraps a native IL2CPP object that holds three strings describing one Cloud Save write conflict:
 * a key and two write-lock values. The static constructor resolves the native class, its backing
 * fields and its methods once, and every later member passes those handles to the IL2CPP runtime.
 * The public constructor and the property getters run the native methods through
 * il2cpp_runtime_invoke. The underscore-named properties instead read and write the backing fields
 * directly at their runtime offsets. Strings are converted between managed and IL2CPP form each
 * time they cross between the two.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.CloudSave;
public class CloudSaveConflictErrorDetail : Il2CppSystem.Object
{	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the three-string
	/// constructor chains here after allocating a fresh native instance.
	/// </summary>
	public CloudSaveConflictErrorDetail(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates an uninitialized native instance of this class, then runs the native constructor
	/// on it with the three strings.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 38475, RefRangeEnd = 38490, XrefRangeStart = 38475, XrefRangeEnd = 38490, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe CloudSaveConflictErrorDetail(String key,String attemptedWriteLock,String existingWriteLock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr))
	{
		// Arguments reach the native call as an array of pointers with one slot per parameter in
		// declaration order, so key must stay in slot 0 and the two locks in slots 1 and 2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(attemptedWriteLock);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(existingWriteLock);
		
		IntPtr intPtr;
		// An exception thrown inside the native constructor does not propagate directly; it comes
		// back through the out pointer, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe String Key
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a live
			// native object and throws before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed for the argument array; the
			// returned pointer is a native string, converted only after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	
	public unsafe String AttemptedWriteLock
	{
		// Same invoke, check and convert sequence as Key, using the AttemptedWriteLock getter
		// handle.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttemptedWriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe String ExistingWriteLock
	{
		// Same sequence again, using the ExistingWriteLock getter handle.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExistingWriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	
	/// <summary>
	/// Method handles filled once by the static constructor; the language runs that constructor
	/// before these fields are first read, so the constructor and getters above always see them
	/// set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttemptedWriteLock_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ExistingWriteLock_Public_get_String_0;
	static CloudSaveConflictErrorDetail()
	{
		// The class pointer is stored first because the class-init call and every field and method
		// lookup below are made against it, and the instance constructor allocates its native
		// object from it.
		Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll","Unity.Services.CloudSave","CloudSaveConflictErrorDetail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr);
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr, "<AttemptedWriteLock>k__BackingField");
		NativeFieldInfoPtr__ExistingWriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr, "<ExistingWriteLock>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method that its field name describes.
		NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_AttemptedWriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_ExistingWriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveConflictErrorDetail>.NativeClassPtr, 100663322);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
	public unsafe string _Key_k__BackingField
	{
		get
		{
			// Base address of the native object plus the field's runtime offset gives the slot
			// holding the native string pointer, which is read without calling the Key getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector is told about
			// the new string reference written into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField;
	public unsafe string _AttemptedWriteLock_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write as the Key backing field, at the AttemptedWriteLock field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttemptedWriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ExistingWriteLock_k__BackingField;

	public unsafe string _ExistingWriteLock_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExistingWriteLock_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write, at the ExistingWriteLock field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExistingWriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
