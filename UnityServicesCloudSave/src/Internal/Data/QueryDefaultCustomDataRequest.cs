/*
 * Wraps a native IL2CPP object of the Cloud Save query request so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer, three field
 * handles and six method handles once, and every accessor and method below depends on them. Field
 * properties read or write memory at the object's native address plus the field's offset. Method
 * wrappers pack arguments into a stack array of pointers, call il2cpp_runtime_invoke and rethrow
 * any native exception. Returned native pointers become managed strings or pooled wrapper objects,
 * and a zero pointer gives null.
 */
using System;
using Unity.Services.Authentication.Internal;
using Unity.Services.CloudSave.Internal.Models;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.CloudSave.Internal.Data;

public class QueryDefaultCustomDataRequest : DataApiBaseRequest
{
  /// <summary>
  /// Field handle set in the static constructor; the _ProjectId_k__BackingField accessors ask it
  /// for the field's offset inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__ProjectId_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__QueryIndexBody_k__BackingField;

  /// <summary>
  /// Handle for the plain PathAndQueryParams field, used the same way as the backing-field handles.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_PathAndQueryParams;

  /// <summary>
  /// This handle and the five below it are method handles resolved by metadata token in the static
  /// constructor and passed to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0;

  private static readonly nint NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

  private static readonly nint NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

  private static readonly nint NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

  public unsafe string _ProjectId_k__BackingField
  {
    get
    {
      // The field's address is the object's native pointer plus the offset reported for the
      // handle; the native string pointer stored there is converted to a managed string.
      nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(nint*)num);
    }
    set
    {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
      // the native garbage collector's write barrier records the new reference. The managed value
      // is first converted to a native string.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string ProjectId
  {
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The result of this call is discarded; the object pointer is fetched again as the invoke
      // target on the next lines.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default(IntPtr);
      // Invokes the native getter with no arguments; exc receives a native exception pointer if it
      // throws, and RaiseExceptionIfNecessary turns that into a managed exception before the
      // result is converted.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(ptr);
    }
  }

  public unsafe QueryIndexBody _QueryIndexBody_k__BackingField
  {
    get
    {
      nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryIndexBody_k__BackingField));
      IntPtr intPtr = *(nint*)num;
      QueryIndexBody result;
      // A zero pointer means the native field holds null, so no wrapper is looked up.
      if (intPtr == IntPtr.Zero)
      {
        return null;
      }
      // Il2CppObjectPool.Get supplies a managed QueryIndexBody wrapper for the native pointer.
      result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QueryIndexBody>(intPtr);
      return result;
    }
    set
    {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      // Unlike the getter's object lookup, this uses Il2CppObjectBaseToPtr, which accepts null, so
      // assigning null stores a zero pointer and clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryIndexBody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
    }
  }

  public unsafe QueryIndexBody QueryIndexBody
  {
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      QueryIndexBody result;
      // A null native result is returned as null instead of being wrapped.
      if (intPtr == IntPtr.Zero)
      {
        return null;
      }
      result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QueryIndexBody>(intPtr2);
      return result;
    }
  }

  /// <summary>
  /// A plain native field rather than a property, so there is no native getter to invoke; both
  /// accessors work directly on field memory, as the string backing field does.
  /// </summary>
  public unsafe string PathAndQueryParams
  {
    get
    {
      nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
      return IL2CPP.Il2CppStringToManaged(*(nint*)num);
    }
    set
    {
      nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Allocates a fresh native instance with il2cpp_object_new through the pointer constructor, then
  /// runs the native constructor on it. A null queryIndexBody is passed as a zero pointer.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 899968, RefRangeEnd = 899969, XrefRangeStart = 899959, XrefRangeEnd = 899968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe QueryDefaultCustomDataRequest(string projectId, QueryIndexBody queryIndexBody = null)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr))
  {
    IntPtr exc = default(IntPtr);
    // Entries must follow the native signature's order, string then QueryIndexBody, because
    // il2cpp_runtime_invoke reads them by position.
    IntPtr* ptr = stackalloc IntPtr[2]
    {
      IL2CPP.ManagedStringToIl2Cpp(projectId),
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)queryIndexBody)
    };
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Converts requestBasePath to a native string, invokes the native ConstructUrl on this object
  /// and returns its string result converted to managed.
  /// </summary>
  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 897550, RefRangeEnd = 897560, XrefRangeStart = 897550, XrefRangeEnd = 897560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe string ConstructUrl(string requestBasePath)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
    IntPtr exc = default(IntPtr);
    IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(requestBasePath) };
    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(ptr2);
  }

  /// <summary>
  /// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
  /// native method returns a zero pointer.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 899969, RefRangeEnd = 899974, XrefRangeStart = 899969, XrefRangeEnd = 899969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppStructArray<byte> ConstructBody()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
    IntPtr exc = default(IntPtr);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr intPtr2 = intPtr;
    Il2CppStructArray<byte> result;
    if (intPtr == IntPtr.Zero)
    {
      return null;
    }
    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
    return result;
  }

  /// <summary>
  /// Both arguments may be null and are then passed as zero pointers. The native Dictionary that
  /// comes back is wrapped, and a zero pointer gives null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 900065, RefRangeEnd = 900066, XrefRangeStart = 899974, XrefRangeEnd = 900065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
    IntPtr exc = default(IntPtr);
    // Order matches the native parameters: access token first, then configuration.
    IntPtr* ptr = stackalloc IntPtr[2]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)accessToken),
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)operationConfiguration)
    };
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr intPtr2 = intPtr;
    Dictionary<string, string> result;
    if (intPtr == IntPtr.Zero)
    {
      return null;
    }
    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
    return result;
  }

  /// <summary>
  /// Runs once before the class is first used. The class pointer must be stored and initialized
  /// before the field and method lookups, since every lookup takes that pointer.
  /// </summary>
  static QueryDefaultCustomDataRequest()
  {
    Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "QueryDefaultCustomDataRequest");
    // Runs the native class's static initialization so later field and method use sees an
    // initialized class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr);
    // Fields are looked up by their native names, including the angle-bracket backing field names,
    // so these strings must match the native class exactly.
    NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
    NativeFieldInfoPtr__QueryIndexBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, "<QueryIndexBody>k__BackingField");
    NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, "PathAndQueryParams");
    // Methods are resolved by metadata token rather than by name; each token has to correspond to
    // the method whose handle it fills, or calls would reach the wrong native method.
    NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, 100664696);
    NativeMethodInfoPtr_get_QueryIndexBody_Public_get_QueryIndexBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, 100664697);
    NativeMethodInfoPtr__ctor_Public_Void_String_QueryIndexBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, 100664698);
    NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, 100664699);
    NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, 100664700);
    NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryDefaultCustomDataRequest>.NativeClassPtr, 100664701);
  }

  /// <summary>
  /// Wraps an existing native object pointer without running any native constructor; the managed
  /// constructor above also chains here after allocating a new object.
  /// </summary>
  public QueryDefaultCustomDataRequest(IntPtr pointer)
    : base(pointer)
  {
  }
}
