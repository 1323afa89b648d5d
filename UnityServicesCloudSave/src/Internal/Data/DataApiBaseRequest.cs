/*
 * Wraps a native IL2CPP class so managed code can call its methods. The static constructor looks
 * up the class pointer, the static field handle and the method handles once. Each instance method
 * then packs its arguments into a stack-allocated pointer array, in the same order as the native
 * parameters, and calls the native method through Invoke. Managed strings become native strings on
 * the way in and are converted back on the way out. Object results are returned through the
 * interop object pool, and a zero pointer becomes null. Any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Services.CloudSave.Internal.Data { 
public partial class DataApiBaseRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field behind the JsonRegex property. It is set once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_JsonRegex;
	private static readonly nint NativeMethodInfoPtr_AddParamsToQueryParams_KeyValue;
	private static readonly nint NativeMethodInfoPtr_AddParamsToQueryParams_KeyValues;
	private static readonly nint NativeMethodInfoPtr_AddParamsToQueryParams_ModelVars;
	private static readonly nint NativeMethodInfoPtr_AddParamsToQueryParams_Generic;
	private static readonly nint NativeMethodInfoPtr_GetPathParamString;
	private static readonly nint NativeMethodInfoPtr_ConstructBody_Stream;
	private static readonly nint NativeMethodInfoPtr_ConstructBody_String;
	private static readonly nint NativeMethodInfoPtr_ConstructBody_Object;
	private static readonly nint NativeMethodInfoPtr_GenerateAcceptHeader;
	private static readonly nint NativeMethodInfoPtr_GenerateContentTypeHeader;
	private static readonly nint NativeMethodInfoPtr_GenerateMultipartFormFileSection_FileStream;
	private static readonly nint NativeMethodInfoPtr_GenerateMultipartFormFileSection_Stream;
	private static readonly nint NativeMethodInfoPtr_GetFileName;
	private static readonly nint NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// The class pointer has to be stored first, because every field and method lookup below uses
	/// it. il2cpp_runtime_class_init makes the native class run its own static initialization
	/// before JsonRegex can be read.
	/// </summary>
	static DataApiBaseRequest()
	{
		Il2CppClassPointerStore<DataApiBaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Data", "DataApiBaseRequest");
		nint classPtr = Il2CppClassPointerStore<DataApiBaseRequest>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_JsonRegex = IL2CPP.GetIl2CppField(classPtr, "JsonRegex");
		// Handles are found by metadata token, not by name. This is how overloads that share a
		// name, such as the AddParamsToQueryParams and ConstructBody variants, get different
		// handles.
		NativeMethodInfoPtr_AddParamsToQueryParams_KeyValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
		NativeMethodInfoPtr_AddParamsToQueryParams_KeyValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
		NativeMethodInfoPtr_AddParamsToQueryParams_ModelVars = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
		NativeMethodInfoPtr_AddParamsToQueryParams_Generic = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
		NativeMethodInfoPtr_GetPathParamString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
		NativeMethodInfoPtr_ConstructBody_Stream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
		NativeMethodInfoPtr_ConstructBody_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
		NativeMethodInfoPtr_ConstructBody_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
		NativeMethodInfoPtr_GenerateAcceptHeader = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
		NativeMethodInfoPtr_GenerateContentTypeHeader = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
		NativeMethodInfoPtr_GenerateMultipartFormFileSection_FileStream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
		NativeMethodInfoPtr_GenerateMultipartFormFileSection_Stream = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
		NativeMethodInfoPtr_GetFileName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs
	/// here.
	/// </summary>
	public DataApiBaseRequest(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance first. The native parameterless constructor then runs on it,
	/// with null as the argument array because there are no arguments.
	/// </summary>
	public unsafe DataApiBaseRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataApiBaseRequest>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the exception is raised here, after the allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native static field directly. Every instance shares this value, and so
	/// does native code.
	/// </summary>
	public static unsafe Il2CppSystem.Text.RegularExpressions.Regex JsonRegex
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JsonRegex, (void*)(&valuePtr));
			// A zero pointer means the field is unset and gives null. Any other pointer is
			// returned through the object pool.
			return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(valuePtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JsonRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared call path for every instance method. The NotNull conversion throws if this wrapper
	/// has no native object. The args layout must match the parameter order of the native method
	/// that methodPtr refers to.
	/// </summary>
	private unsafe nint Invoke(nint methodPtr, nint* args)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Turns a raw result pointer into a typed wrapper. Zero becomes null instead of going to the
	/// pool.
	/// </summary>
	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The list is passed by pointer, so the native method works on the caller's native list
	/// object. The returned list is wrapped through ToObject, so a zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, string key, string value)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		return ToObject<Il2CppSystem.Collections.Generic.List<string>>(Invoke(NativeMethodInfoPtr_AddParamsToQueryParams_KeyValue, args));
	}
	/// <summary>
	/// This overload takes a dictionary and calls the handle resolved for the model-variables
	/// version.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> AddParamsToQueryParams(Il2CppSystem.Collections.Generic.List<string> queryParams, Il2CppSystem.Collections.Generic.Dictionary<string, string> modelVars)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(queryParams);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(modelVars);
		return ToObject<Il2CppSystem.Collections.Generic.List<string>>(Invoke(NativeMethodInfoPtr_AddParamsToQueryParams_ModelVars, args));
	}
	public unsafe string GetPathParamString(Il2CppSystem.Collections.Generic.List<string> pathParam)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(pathParam);
		return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetPathParamString, args));
	}
	/// <summary>
	/// All three ConstructBody overloads return a native byte array. C# chooses the overload from
	/// the static type of the argument, so a string held in an Il2CppSystem.Object variable goes to
	/// the object overload.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody(Il2CppSystem.IO.Stream stream)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		return ToObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(Invoke(NativeMethodInfoPtr_ConstructBody_Stream, args));
	}
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody(string s)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
		return ToObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(Invoke(NativeMethodInfoPtr_ConstructBody_String, args));
	}
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ConstructBody(Il2CppSystem.Object o)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
		return ToObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(Invoke(NativeMethodInfoPtr_ConstructBody_Object, args));
	}
	/// <summary>
	/// The managed string array is passed as one native array pointer, and the native result is
	/// converted back to a managed string.
	/// </summary>
	public unsafe string GenerateAcceptHeader(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray accepts)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(accepts);
		return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GenerateAcceptHeader, args));
	}
	public unsafe string GenerateContentTypeHeader(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray contentTypes)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentTypes);
		return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GenerateContentTypeHeader, args));
	}
	/// <summary>
	/// Each of the two GenerateMultipartFormFileSection overloads calls its own native handle. A
	/// FileStream whose static type is Stream goes to the Stream overload.
	/// </summary>
	public unsafe UnityEngine.Networking.IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.FileStream stream, string contentType)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(paramName);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(contentType);
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.IMultipartFormSection>(Invoke(NativeMethodInfoPtr_GenerateMultipartFormFileSection_FileStream, args));
	}
	public unsafe UnityEngine.Networking.IMultipartFormSection GenerateMultipartFormFileSection(string paramName, Il2CppSystem.IO.Stream stream, string contentType)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(paramName);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(contentType);
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.IMultipartFormSection>(Invoke(NativeMethodInfoPtr_GenerateMultipartFormFileSection_Stream, args));
	}
	/// <summary>
	/// The path is sent as a native string, and the native result string is returned as a managed
	/// string.
	/// </summary>
	public unsafe string GetFileName(string filePath)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
		return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetFileName, args));
	}

	/// <summary>
	/// Holds one closed generic method pointer for each type argument T. The static field is built
	/// on first access for that T. It makes a reflection MethodInfo from the generic definition
	/// handle, closes it over T's native type, and turns it back into a method pointer. T must
	/// already have a registered native class pointer, or the type lookup has nothing to resolve.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddParamsToQueryParams<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddParamsToQueryParams_Generic, Il2CppClassPointerStore<DataApiBaseRequest>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
}
