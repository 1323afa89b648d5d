/*
 * Exposes a native IL2CPP request-helper class to managed code by forwarding each call to the
 * native method through the runtime invoke API. The static constructor resolves the native class
 * once and runs its static initializer. It then caches pointers to the JsonRegex field and to each
 * method, and every wrapper reads those cached pointers. Each call packs its arguments into a
 * native pointer array, invokes the method, rethrows any native exception as a managed one, and
 * turns the returned pointer into a managed string or a pooled wrapper, with a zero pointer
 * becoming null. The helpers cover query-parameter lists, path strings, byte-array bodies, Accept
 * and Content-Type header values, and multipart file sections, and their logic runs on the native
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

namespace Unity.Services.Multiplay.Payload;

/// <summary>
/// Managed proxy whose identity is a pointer to a native object of the same-named IL2CPP class; all
/// state lives natively.
/// </summary>
public class PayloadApiBaseRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles are filled once by the static constructor and only read afterwards,
    /// so every wrapper below depends on that constructor having run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JsonRegex;
    /// <summary>
    /// Each overload gets its own handle, so the managed overload picked at compile time decides
    /// which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adds one key and value to queryParams natively and returns the wrapped list the native
    /// method gives back, or null if it returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108190, XrefRangeEnd = 1108198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, string key, string value)
	{
		// Checks that this wrapper holds a native object pointer before any argument is built; the
		// same check repeats inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Slots follow the native parameter order, so queryParams must be slot 0, key slot 1 and
		// value slot 2; stackalloc keeps the array valid only for this frame.
		void** param = stackalloc void*[3];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams);
		// Managed strings are converted into native strings here, before the invoke, because the
		// native method only accepts native string pointers.
		param[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		param[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// The return value is the native result pointer, while ptr receives a native exception
		// object if the call threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		// Runs before the result is touched, so a native exception surfaces as a managed throw
		// instead of a null or partial result.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a managed wrapper for the native list.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

    /// <summary>
    /// Feeds every entry of modelVars into queryParams natively; both collections go by pointer,
    /// and a null argument is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108242, XrefRangeEnd = 1108271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, Il2CppSystem.Collections.Generic.Dictionary<string, string> modelVars)
	{
		// Checks for a native pointer before marshalling, as in the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(modelVars);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

    /// <summary>
    /// Builds a single path string from the pathParam list natively; the native string result is
    /// converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108271, XrefRangeEnd = 1108292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetPathParamString(Il2CppSystem.Collections.Generic.List<string> pathParam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(pathParam);
		// The list is passed by pointer, so the native side sees the same list object, not a copy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

    /// <summary>
    /// Reads a native stream into the request body and returns it as a wrapped native byte array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1108300, RefRangeEnd = 1108302, XrefRangeStart = 1108292, XrefRangeEnd = 1108300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ConstructBody(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

    /// <summary>
    /// String overload of the body builder; s is converted to a native string before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ConstructBody(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

    /// <summary>
    /// Object overload; o must already be a native-backed object, since only its pointer crosses
    /// over.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108302, XrefRangeEnd = 1108305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ConstructBody(Il2CppSystem.Object o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Null comes back when the native method returned a zero pointer, so callers must handle a
		// null body.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

    /// <summary>
    /// Produces one Accept header value from the accepts array natively; the array goes by pointer,
    /// not element by element.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1108311, RefRangeEnd = 1108313, XrefRangeStart = 1108305, XrefRangeEnd = 1108311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GenerateAcceptHeader(Il2CppStringArray accepts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(accepts);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native string result is turned into a managed string; no pool lookup is needed for
		// strings.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

    /// <summary>
    /// Produces one Content-Type header value from contentTypes natively, following the same path
    /// as GenerateAcceptHeader.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1108320, RefRangeEnd = 1108322, XrefRangeStart = 1108313, XrefRangeEnd = 1108320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GenerateContentTypeHeader(Il2CppStringArray contentTypes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentTypes);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

    /// <summary>
    /// FileStream overload; because each overload has its own cached handle, a FileStream typed as
    /// Stream at the call site goes to the other native overload instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108322, XrefRangeEnd = 1108331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.FileStream stream, string contentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[3];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(paramName);
		// The stream is passed by pointer, so the native section refers to the same native stream
		// object.
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		param[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(contentType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The result is wrapped as the UnityWebRequest multipart section interface from
		// UnityEngine.Networking.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMultipartFormSection>(intPtr);
	}

    /// <summary>
    /// Stream overload of the multipart builder; the argument order is paramName, stream, then
    /// contentType, as in the FileStream overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108331, XrefRangeEnd = 1108338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.Stream stream, string contentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[3];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(paramName);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		param[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(contentType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMultipartFormSection>(intPtr);
	}

    /// <summary>
    /// Derives a file name from filePath natively and returns it as a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108338, XrefRangeEnd = 1108342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetFileName(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr_GetFileName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

    /// <summary>
    /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(3745)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PayloadApiBaseRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr))
	{
		IntPtr ptr;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(PayloadApiBaseRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		// A throwing native constructor is rethrown here, leaving the wrapper bound to a partly
		// built native object.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so the cached handles are ready for
	/// every wrapper call.
	/// </summary>
	static PayloadApiBaseRequest()
	{
		// Must run first: every later lookup and every allocation depends on this class pointer.
		Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Payload", "PayloadApiBaseRequest");
		// Runs the native static initializer so JsonRegex already holds its initial value before
		// the getter can read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token,
		// which tells apart overloads that share a name.
		PayloadApiBaseRequest.NativeFieldInfoPtr_JsonRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, "JsonRegex");
		// Each handle is fetched from this class pointer, so these lookups depend on the class
		// resolution above.
		PayloadApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663700);
		PayloadApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663701);
		PayloadApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663702);
		PayloadApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663703);
		PayloadApiBaseRequest.NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663704);
		PayloadApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663705);
		PayloadApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663706);
		PayloadApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663707);
		PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663708);
		PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663709);
		PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663710);
		PayloadApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663711);
		PayloadApiBaseRequest.NativeMethodInfoPtr_GetFileName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663712);
		PayloadApiBaseRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr, 100663713);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the public constructor also
	/// goes through here after allocating.
	/// </summary>
	public PayloadApiBaseRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, so a change is seen by all native code
	/// that uses it.
	/// </summary>
	public static unsafe Il2CppSystem.Text.RegularExpressions.Regex JsonRegex
	{
		get
		{
			IntPtr ptr;
			// Copies the field's object pointer into the local ptr, whose address is passed as the
			// destination.
			IL2CPP.il2cpp_field_static_get_value(PayloadApiBaseRequest.NativeFieldInfoPtr_JsonRegex, (void*)&ptr);
			// A zero pointer means the field is null; otherwise the pool wraps the native Regex.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(ptr);
		}
		set
		{
			// Stores the native pointer of value, so assigning null writes a zero pointer into the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(PayloadApiBaseRequest.NativeFieldInfoPtr_JsonRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the handle of the generic AddParamsToQueryParams closed over one T; the static field
	/// is initialised once per closed type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo, closes it over T's native
		/// type with MakeGenericMethod, then converts it back to a handle; this relies on
		/// Il2CppClassPointerStore&lt;T&gt; holding T's native class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PayloadApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0, Il2CppClassPointerStore<PayloadApiBaseRequest>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
