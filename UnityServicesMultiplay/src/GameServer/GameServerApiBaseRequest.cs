/*
 * Gives managed access to a class in the IL2CPP runtime that builds pieces of HTTP requests: query
 * parameter lists, a path string, byte bodies, Accept and Content-Type header values, multipart
 * file sections and a file name taken from a path. The static constructor runs first. It resolves
 * the native class, the JsonRegex field and every native method handle, and each wrapper depends
 * on those handles being set. Each instance method puts its arguments into a stack buffer as
 * native pointers and invokes the native method on this object. It then rethrows any native
 * exception as a managed one and wraps the returned pointer back into a managed proxy or string.
 * The nested generic class resolves a closed generic method handle once per type argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Multiplay.GameServer;

/// <summary>
/// Derives from the IL2CPP object proxy base, so an instance is a handle to a native object. The
/// pointer constructor wraps an existing native object, while the parameterless constructor
/// allocates a new one.
/// </summary>
public class GameServerApiBaseRequest : Object
{	
	/// <summary>
	/// Reads and writes the native static field through its field handle instead of keeping a
	/// managed copy, so each get sees the current native value. A zero pointer comes back as null;
	/// any other pointer is wrapped as a Regex proxy by the pool.
	/// </summary>
	public static unsafe Il2CppSystem.Text.RegularExpressions.Regex JsonRegex
	{
		get
		{
			nint field_static_value;
			// The native call writes the field's raw object pointer into the local, which is why
			// the local's address is passed.
			IL2CPP.il2cpp_field_static_get_value(GameServerApiBaseRequest.NativeFieldInfoPtr_JsonRegex, (void*)(&field_static_value));
			return (field_static_value == 0) ?
				null : 
				Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>((IntPtr)field_static_value);
		}
		set
		{
			// A null value is converted to a null pointer rather than rejected, because the
			// non-NotNull conversion is used here; this is how the field is cleared.
			IL2CPP.il2cpp_field_static_set_value(GameServerApiBaseRequest.NativeFieldInfoPtr_JsonRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Forwards a list, a key and a value to the matching native overload. It returns a proxy for
	/// the list the native method returns, or null when that method returns a null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108532, XrefRangeEnd = 1108540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, string key, string value)
	{
		// Throws before any marshalling if this proxy has no native object behind it, so no native
		// strings are created for a dead instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack, and its slot order must match the native
		// parameter order: list, key, value. Both strings are copied into new native strings.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(key);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
		// exc receives a native exception pointer. RaiseExceptionIfNecessary turns a non-zero
		// value into a managed exception, so the result is read only after a call that did not
		// throw.
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		// The null check comes first because the pool is given only non-zero pointers to wrap as
		// managed List proxies.
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr3);
	}

	/// <summary>
	/// Dictionary overload: the list and the map of model variables fill two pointer slots. A null
	/// dictionary is passed on as a null pointer rather than rejected here, so any null handling
	/// belongs to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108584, XrefRangeEnd = 1108613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, Il2CppSystem.Collections.Generic.Dictionary<string, string> modelVars)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(modelVars);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr3);
	}

	/// <summary>
	/// Only the list pointer is passed, so how the items are joined into the returned path string
	/// is decided entirely by the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108613, XrefRangeEnd = 1108634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetPathParamString(Il2CppSystem.Collections.Generic.List<string> pathParam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pathParam);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native string pointer converts to a null managed string, so callers must allow
		// for null as well as an empty result.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Turns a stream into a native byte array wrapped as a struct array proxy. That proxy reads
	/// and writes the native array's memory instead of a managed copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1108642, RefRangeEnd = 1108644, XrefRangeStart = 1108634, XrefRangeEnd = 1108642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr3);
	}

	/// <summary>
	/// String overload. The text is copied into a new native string before the call. The three
	/// ConstructBody overloads differ only in how their one argument is marshalled and which method
	/// handle is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr3);
	}

	/// <summary>
	/// Object overload: any IL2CPP object is passed by pointer. C# overload resolution binds a
	/// Stream argument to the more specific Stream overload, so only other objects reach this one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108644, XrefRangeEnd = 1108647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody(Il2CppSystem.Object o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr3);
	}

	/// <summary>
	/// Passes the whole string array as one native pointer and returns the header value the native
	/// method builds. A null array becomes a null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1108653, RefRangeEnd = 1108656, XrefRangeStart = 1108647, XrefRangeEnd = 1108653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe string GenerateAcceptHeader(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray accepts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accepts);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Uses the same marshalling as GenerateAcceptHeader, but invokes the content-type method
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1108663, RefRangeEnd = 1108666, XrefRangeStart = 1108656, XrefRangeEnd = 1108663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe string GenerateContentTypeHeader(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray contentTypes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(contentTypes);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// FileStream derives from Stream, so in C# a FileStream argument binds to this overload and
	/// its own method handle, while other streams bind to the next overload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108666, XrefRangeEnd = 1108675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.FileStream stream, string contentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(paramName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(contentType);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		// The returned interface proxy is obtained from the pool for the native pointer rather
		// than built from a managed section type.
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMultipartFormSection>(ptr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108675, XrefRangeEnd = 1108682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.Stream stream, string contentType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(paramName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(contentType);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr3 = ptr2;
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMultipartFormSection>(ptr3);
	}

	/// <summary>
	/// The method handle's name marks the native method as private, but this wrapper is public. The
	/// path is marshalled to a native string, and the result is converted back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108682, XrefRangeEnd = 1108686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetFileName(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr_GetFileName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the pointer
	/// constructor before the body runs. The native parameterless constructor runs only after that,
	/// because the invoke needs this proxy's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3745)]
	public unsafe GameServerApiBaseRequest() : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr))
	{
		// Null is passed for the argument array because the native constructor takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(GameServerApiBaseRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Runs before any member is used and fills every handle field. The class pointer must be
	/// resolved first, because each field and method lookup below is made against it.
	/// </summary>
	static GameServerApiBaseRequest()
	{
		Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.GameServer", "GameServerApiBaseRequest");
		// Initializes the native class so that its static fields, JsonRegex among them, exist
		// before they are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr);
		// The field is looked up by name, while each method below is looked up by metadata token,
		// so a token that does not match binds a wrapper to a different native method.
		GameServerApiBaseRequest.NativeFieldInfoPtr_JsonRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, "JsonRegex");
		GameServerApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663726);
		GameServerApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663727);
		GameServerApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663728);
		GameServerApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663729);
		GameServerApiBaseRequest.NativeMethodInfoPtr_GetPathParamString_Public_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663730);
		GameServerApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663731);
		GameServerApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663732);
		GameServerApiBaseRequest.NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663733);
		GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateAcceptHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663734);
		GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateContentTypeHeader_Public_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663735);
		GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_FileStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663736);
		GameServerApiBaseRequest.NativeMethodInfoPtr_GenerateMultipartFormFileSection_Public_IMultipartFormSection_String_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663737);
		GameServerApiBaseRequest.NativeMethodInfoPtr_GetFileName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663738);
		GameServerApiBaseRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr, 100663739);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public GameServerApiBaseRequest(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Handle for the native static field behind JsonRegex, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JsonRegex;

	/// <summary>
	/// Method handles, one per native overload. They are readonly, so they are assigned only in the
	/// static constructor and keep their values from then on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_List_1_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_Dictionary_2_String_String_0;

	/// <summary>
	/// Handle of the open generic overload. It is never invoked directly here; the nested store
	/// class below closes it over a type argument.
	/// </summary>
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
	/// Caches the closed generic method handle per type argument. The runtime runs this class's
	/// static constructor once for each T, so the reflection work below happens once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0<T>
	{
		static MethodInfoStoreGeneric_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0()
		{
			// Gets a reflection object for the open generic method so that MakeGenericMethod can
			// close it.
			IntPtr ptr = IL2CPP.il2cpp_method_get_object(
				GameServerApiBaseRequest.NativeMethodInfoPtr_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0,
				Il2CppClassPointerStore<GameServerApiBaseRequest>.NativeClassPtr);
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(ptr);
			// Holds one element because the method has a single type parameter. Slot 0 gets the
			// runtime Type for T, taken from the class pointer registered for T.
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>
				il2CppReferenceArray = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L);
			il2CppReferenceArray[0] = Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

			Il2CppSystem.Reflection.MethodInfo mi = methodInfo.MakeGenericMethod(il2CppReferenceArray);

			// Turns the closed reflection method back into a raw method handle that
			// il2cpp_runtime_invoke can take.
			IntPtr intPtr = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(mi));
			MethodInfoStoreGeneric_AddParamsToQueryParams_Public_List_1_String_List_1_String_String_T_0<T>.Pointer =
				intPtr;
		}
		
		/// <summary>
		/// Closed method handle for T. It is zero until the static constructor has run, which
		/// happens on the first access to this class.
		/// </summary>
		internal static IntPtr Pointer;
	}
}
