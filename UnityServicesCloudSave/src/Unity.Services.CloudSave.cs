/*
 * Gives managed code typed access to native IL2CPP objects: the write-lock option types for saving
 * and deleting, and EntityData, which pairs an id with a list of Item. Each class's static
 * constructor resolves the native class by assembly, namespace and name, initializes it, then
 * fetches field handles by name and method handles by metadata token into static fields. Instance
 * members pass those handles to il2cpp_runtime_invoke, convert strings and object pointers across
 * the boundary, and rethrow any native exception. The backing-field properties skip the native
 * accessors and read or write the field memory directly at its offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.CloudSave.Models;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using UnityEngine;
using Object = System.Object;
namespace Unity.Services.CloudSave
{
/// <summary>
/// Base of SaveOptions and DeleteOptions, so both inherit WriteLock and its raw backing-field
/// accessor without declaring them again.
/// </summary>
public class WriteLockOptions : Il2CppSystem.Object
{
public unsafe string WriteLock
{
[CallerCount(13)]
[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
// The getter takes no arguments, so null is passed for the argument array; the result is a native
// string pointer that the return line converts to a managed string.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
// A native exception is reported through exc rather than thrown, so this check must follow each
// invoke before its result is used.
Il2CppException.RaiseExceptionIfNecessary(exc);
return IL2CPP.Il2CppStringToManaged(intPtr);
}
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
// One-slot stack array holding the single argument, the converted string, which the native setter
// receives as its value.
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WriteLock_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
}
/// <summary>
/// Allocates a bare native object through the pointer constructor, then runs the native constructor
/// on it; allocation alone leaves the object uninitialized.
/// </summary>
[CallerCount(3745)]
[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe WriteLockOptions()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr))
{
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Used only by _WriteLock_k__BackingField, which reaches the field without calling the native
/// getter or setter.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;
private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;
private static readonly IntPtr NativeMethodInfoPtr_set_WriteLock_Public_set_Void_String_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// The language runs this before any member of the class is used, so every handle is set before the
/// first invoke; the class pointer is assigned first because each field and method lookup after it
/// takes that pointer.
/// </summary>
static WriteLockOptions()
{
Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "WriteLockOptions");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr);
NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, "<WriteLock>k__BackingField");
NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, 100663354);
NativeMethodInfoPtr_set_WriteLock_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, 100663355);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteLockOptions>.NativeClassPtr, 100663356);
}
/// <summary>
/// Wraps an existing native object without running its native constructor; derived classes pass
/// their pointer through here.
/// </summary>
public WriteLockOptions(IntPtr pointer)
: base(pointer)
{
}
public unsafe string _WriteLock_k__BackingField
{
get
{
// The field's address is the object pointer plus the field offset; with a hypothetical offset of
// 16, the string reference would sit 16 bytes past the object start, and that slot is dereferenced
// before conversion.
IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField));
return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
}
set
{
IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
// The store goes through the GC write barrier so the collector sees the new string reference; a
// plain pointer write would bypass that tracking.
IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}
}
/// <summary>
/// Adds only its own native constructor; WriteLock and its backing field come from
/// WriteLockOptions.
/// </summary>
public class SaveOptions : WriteLockOptions
{
[CallerCount(3745)]
[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe SaveOptions()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr))
{
// Inside this class, NativeMethodInfoPtr__ctor_Public_Void_0 resolves to SaveOptions' own static
// field, which hides the base one, so the SaveOptions native constructor runs here.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
static SaveOptions()
{
Il2CppClassPointerStore<SaveOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "SaveOptions");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveOptions>.NativeClassPtr, 100663357);
}
/// <summary>
/// Chains to WriteLockOptions(IntPtr), which only wraps the pointer and invokes no native
/// constructor.
/// </summary>
public SaveOptions(IntPtr pointer)
: base(pointer)
{
}
}
/// <summary>
/// Same pattern as SaveOptions: a native constructor of its own, with WriteLock inherited.
/// </summary>
public class DeleteOptions : WriteLockOptions
{
[CallerCount(3745)]
[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe DeleteOptions()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr))
{
// Resolves to DeleteOptions' own constructor handle, looked up by token in the static constructor
// below.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
static DeleteOptions()
{
Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave", "DeleteOptions");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr, 100663358);
}
public DeleteOptions(IntPtr pointer)
: base(pointer)
{
}
}
}
namespace Unity.Services.CloudSave.Models
{
/// <summary>
/// Id and Data have getters only, so their values are set through the native constructor or the raw
/// backing-field properties.
/// </summary>
public class EntityData : Il2CppSystem.Object
{
[CallerCount(60)]
[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe EntityData(string id = null, Il2CppSystem.Collections.Generic.List<Item> data = null)
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityData>.NativeClassPtr))
{
// Two argument slots in the order the native constructor takes them: the id string, then the list
// pointer.
IntPtr* ptr = stackalloc IntPtr[2];
*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
// A null list is passed as a zero pointer instead of dereferencing a missing wrapper.
ptr[1] = ((data == null) ? IntPtr.Zero : ((Il2CppObjectBase)(object)data).Pointer);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_Item_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
public unsafe string Id
{
[CallerCount(13)]
[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
return IL2CPP.Il2CppStringToManaged(intPtr);
}
}
public unsafe Il2CppSystem.Collections.Generic.List<Item> Data
{
[CallerCount(16)]
[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
// The native getter returns a raw object pointer, which still has to be wrapped before managed
// code can use it.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_List_1_Item_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
IntPtr intPtr2 = intPtr;
// A zero pointer becomes null; anything else is handed to Il2CppObjectPool to get a managed List
// wrapper for that native list.
return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(intPtr2);
}
}
private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_Item_0;
private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_List_1_Item_0;
static EntityData()
{
Il2CppClassPointerStore<EntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models", "EntityData");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityData>.NativeClassPtr);
NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<Id>k__BackingField");
NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<Data>k__BackingField");
NativeMethodInfoPtr__ctor_Public_Void_String_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100663359);
NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100663360);
NativeMethodInfoPtr_get_Data_Public_get_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100663361);
}
public EntityData(IntPtr pointer)
: base(pointer)
{
}
/// <summary>
/// Lets Id be written even though the public Id property has no setter, by storing into the native
/// field directly.
/// </summary>
public unsafe string _Id_k__BackingField
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
}
set
{
IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}
public unsafe Il2CppSystem.Collections.Generic.List<Item> _Data_k__BackingField
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
// Reads the reference stored in the field slot, not the slot address itself, before checking for
// zero.
IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Item>>(intPtr2);
}
set
{
IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
// Converts the wrapper to its native pointer and stores it through the write barrier, as the
// string fields do.
IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}
