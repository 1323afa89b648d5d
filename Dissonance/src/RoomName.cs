/*
 * Wraps a native IL2CPP value type that holds a room name string and a duplicate-check flag, so
 * managed code can read and set the name, build one from a string, compare two, and convert to and
 * from string. The static constructor resolves the native class, its two backing fields and the
 * native methods once. The members that call into native code use those cached handles through
 * il2cpp_runtime_invoke, passing arguments as a stack array of pointers, and turn any native
 * exception into a managed one. The backing-field properties skip the native methods and read or
 * write the field memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Dissonance;

namespace Dissonance;
/// <summary>
/// Each managed instance holds a pointer to a boxed native value, and instance calls unbox it to
/// reach the struct data.
/// </summary>
public sealed class RoomName : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are used only to look up each field's runtime offset in the backing-field
	/// properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SuppressDuplicateCheck_k__BackingField;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor, must be set before
	/// any wrapper below runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SuppressDuplicateCheck_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SuppressDuplicateCheck_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RoomName_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RoomName_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_RoomName_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Name
	{
		[CallerCount(97)]
		[CachedScanResults(RefRangeStart = 95325, RefRangeEnd = 95422, XrefRangeStart = 95325, XrefRangeEnd = 95422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Instance methods of a value type get the unboxed data pointer as their target, not
			// the boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a native string pointer, which is turned into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 95288, RefRangeEnd = 95325, XrefRangeStart = 95288, XrefRangeEnd = 95325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot is enough because the setter's only parameter is the new name, passed as a
			// native string pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the flag can also be written through
	/// _SuppressDuplicateCheck_k__BackingField.
	/// </summary>
	public unsafe bool SuppressDuplicateCheck
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppressDuplicateCheck_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A new boxed native object is allocated through the pointer constructor, then the native
	/// constructor runs on its data with the given name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 844380, RefRangeEnd = 844381, XrefRangeStart = 844380, XrefRangeEnd = 844380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomName(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomName>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Compares through the native Equals, so whatever it checks (the name, the flag or both)
	/// decides the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844381, XrefRangeEnd = 844382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(RoomName other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RoomName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A static operator has no instance, so IntPtr.Zero is passed as the target below.
	/// </summary>
	[CallerCount(0)]
	public static unsafe implicit operator RoomName(string name)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_RoomName_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is already a boxed native RoomName, so it is wrapped without a
		// copy.
		return new RoomName(intPtr2);
	}

	/// <summary>
	/// A null RoomName throws in the unbox step rather than yielding null.
	/// </summary>
	[CallerCount(97)]
	[CachedScanResults(RefRangeStart = 95325, RefRangeEnd = 95422, XrefRangeStart = 95325, XrefRangeEnd = 95422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator string(RoomName name)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(name));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_RoomName_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(97)]
	[CachedScanResults(RefRangeStart = 95325, RefRangeEnd = 95422, XrefRangeStart = 95325, XrefRangeEnd = 95422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static RoomName()
	{
		Il2CppClassPointerStore<RoomName>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "RoomName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomName>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomName>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__SuppressDuplicateCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomName>.NativeClassPtr, "<SuppressDuplicateCheck>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr_get_SuppressDuplicateCheck_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr_set_SuppressDuplicateCheck_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663781u);
		NativeMethodInfoPtr__ctor_Internal_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663782u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663783u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663784u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RoomName_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663785u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_RoomName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663786u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomName>.NativeClassPtr, 100663787u);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native code.
	/// </summary>
	public RoomName(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but runs no native constructor, so its fields hold whatever
	/// il2cpp_object_new leaves there.
	/// </summary>
	public RoomName()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomName>.NativeClassPtr))
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field offset is added to the boxed object pointer, not the unboxed one, and the
			// stored native string pointer is then converted.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr delegateTemp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference the collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(delegateTemp, IntPtr.Add(delegateTemp, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _SuppressDuplicateCheck_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuppressDuplicateCheck_k__BackingField));
			// A bool holds no reference, so it is read and written as a raw byte with no barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuppressDuplicateCheck_k__BackingField)) = value;
		}
	}
}
