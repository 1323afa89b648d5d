/*
 * Exposes a Unity PropertyAttribute subclass that lives in the IL2CPP runtime and carries a
 * property name and an object value. The static constructor finds the native class, its two
 * backing fields and five accessor and constructor methods. The properties and the constructor
 * call those native methods through il2cpp_runtime_invoke. They convert strings and object
 * pointers in each direction and raise any native exception as a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields
 * directly at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Core.Internal {
  public class VisibilityAttribute : PropertyAttribute {
    private static readonly IntPtr NativeFieldInfoPtr__PropertyName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_PropertyName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PropertyName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    public unsafe String PropertyName {
      [CallerCount(16)][CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // The result is discarded; this call only makes the getter fail early when the wrapper has
        // no native object, and the same conversion is repeated for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisibilityAttribute.NativeMethodInfoPtr_get_PropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string pointer is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
      }
      [CallerCount(7)][CachedScanResults(RefRangeStart = 34798, RefRangeEnd = 34805, XrefRangeStart = 34798, XrefRangeEnd = 34805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // The native setter is private, but invoking it through its method pointer reaches it
        // anyway.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(VisibilityAttribute.NativeMethodInfoPtr_set_PropertyName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    public unsafe Il2CppSystem.Object Value {
      [CallerCount(2)][CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisibilityAttribute.NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer stands for a null native value; otherwise the pool supplies a managed
        // wrapper for the returned native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
      [CallerCount(0)]
      set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // The non-throwing conversion is used so that a null value is passed as a zero pointer
        // instead of failing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(VisibilityAttribute.NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VisibilityAttribute(String propertyName, Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr)) {
      IntPtr exception;
      // There are two argument slots in the native constructor's parameter order: the converted
      // name string first, then the object pointer, which is zero when value is null.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(VisibilityAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static VisibilityAttribute() {
      Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "VisibilityAttribute");
      // Class initialisation must come before the field and method lookups that follow.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr);
      // Fields are found by their auto-property backing names. The underscore properties below use
      // these handles to get each field's offset.
      VisibilityAttribute.NativeFieldInfoPtr__PropertyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr, "<PropertyName>k__BackingField");
      VisibilityAttribute.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr, "<Value>k__BackingField");
      VisibilityAttribute.NativeMethodInfoPtr_get_PropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr, 100663531);
      VisibilityAttribute.NativeMethodInfoPtr_set_PropertyName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr, 100663532);
      VisibilityAttribute.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr, 100663533);
      VisibilityAttribute.NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr, 100663534);
      VisibilityAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityAttribute>.NativeClassPtr, 100663535);
    }
    /// <summary>
    /// Wraps an existing native object; the public constructor chains here after allocating one.
    /// </summary>
    public VisibilityAttribute(IntPtr pointer) : base(pointer) {}

    public unsafe String _PropertyName_k__BackingField {
      get {
        // The field's address is the object's base pointer plus the offset the runtime reports for
        // the field. The pointer stored there is read and converted to a managed string.
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityAttribute.NativeFieldInfoPtr__PropertyName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
      }
      set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier, not a raw pointer write, so the garbage
        // collector learns about the new reference the object holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityAttribute.NativeFieldInfoPtr__PropertyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe Il2CppSystem.Object _Value_k__BackingField {
      get {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibilityAttribute.NativeFieldInfoPtr__Value_k__BackingField));
        IntPtr fieldValue = *(IntPtr*)fieldAddress;
        // This uses the same null mapping as Value: a zero stored pointer gives null, anything
        // else gets a pooled wrapper.
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
      }
      set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like the string setter, the object pointer is stored through the write barrier, and a
        // null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(VisibilityAttribute.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
