/*
 * Exposes a Cloud Code run-module request whose state and logic live in the IL2CPP runtime, with
 * this class acting as a thin managed proxy over one native object. The static constructor
 * resolves the native class, five field handles and eight method handles once. After that, every
 * property getter, the constructor and the Construct* methods forward to native code through
 * il2cpp_runtime_invoke. The underscore-named and PathAndQueryParams properties skip native
 * methods and read or write the object's memory directly at the field offset. Native strings and
 * objects are converted to managed strings or pooled wrappers on the way back, and native
 * exceptions are rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Services.CloudCode.Internal.CloudCode;

/// <summary>
/// Managed proxy whose only instance state is the native object pointer held by the base wrapper;
/// all data lives on the native side.
/// </summary>
public class RunModuleRequest : CloudCodeApiBaseRequest
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and turned into byte offsets
	/// through il2cpp_field_get_offset by the raw-field properties below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ProjectId_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ModuleName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__FunctionName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__RunModuleArguments_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_PathAndQueryParams;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ProjectId_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ModuleName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_FunctionName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RunModuleArguments_Public_get_RunModuleArguments_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_RunModuleArguments_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConstructUrl_Public_String_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0;

	public unsafe string ProjectId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The native getter takes no parameters, so the argument block has zero slots, but a
			// pointer is still handed to the invoke call.
			IntPtr* intPtr = stackalloc IntPtr[0];
			// A managed exception thrown inside the native getter is returned through ex instead
			// of unwinding through this frame.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			// A nonzero ex becomes a managed exception here, so the returned pointer is converted
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe string ModuleName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModuleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe string FunctionName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe Unity.Services.CloudCode.Internal.Models.RunModuleArguments RunModuleArguments
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21267, XrefRangeStart = 21264, XrefRangeEnd = 21267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunModuleArguments_Public_get_RunModuleArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = ptr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native RunModuleArguments.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Models.RunModuleArguments>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088613, XrefRangeEnd = 1088627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunModuleRequest(string projectId, string moduleName, string functionName, Unity.Services.CloudCode.Internal.Models.RunModuleArguments runModuleArguments = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// One slot per native constructor parameter, filled in the native order: projectId,
		// moduleName, functionName, runModuleArguments.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(projectId);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(moduleName);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(functionName);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so the
		// default null arguments are passed as a zero pointer.
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(runModuleArguments);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_RunModuleArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 896569, RefRangeEnd = 896580, XrefRangeStart = 896569, XrefRangeEnd = 896580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ConstructUrl(string requestBasePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(requestBasePath);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructUrl_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> ConstructBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = ptr;
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1088718, RefRangeEnd = 1088719, XrefRangeStart = 1088627, XrefRangeEnd = 1088718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> ConstructHeaders(Unity.Services.Authentication.Internal.IAccessToken accessToken, Unity.Services.CloudCode.Internal.Configuration operationConfiguration = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = ptr;
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle below is set before a wrapper
	/// member reads it.
	/// </summary>
	static RunModuleRequest()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// il2cpp_object_new in the public constructor reads it.
		Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.CloudCode", "RunModuleRequest");
		// The native class initializer runs before the lookups, so the class's native static state
		// is ready before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr);
		// The compiler-named backing fields are looked up by their exact names, so these strings
		// must match the native field names.
		NativeFieldInfoPtr__ProjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, "<ProjectId>k__BackingField");
		NativeFieldInfoPtr__ModuleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, "<ModuleName>k__BackingField");
		NativeFieldInfoPtr__FunctionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, "<FunctionName>k__BackingField");
		NativeFieldInfoPtr__RunModuleArguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, "<RunModuleArguments>k__BackingField");
		NativeFieldInfoPtr_PathAndQueryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, "PathAndQueryParams");
		// Each method is located by its metadata token rather than by name; the eight tokens pair
		// one-to-one with the handle fields declared above.
		NativeMethodInfoPtr_get_ProjectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_get_ModuleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_get_FunctionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_get_RunModuleArguments_Public_get_RunModuleArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_RunModuleArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_ConstructUrl_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_ConstructBody_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_ConstructHeaders_Public_Dictionary_2_String_String_IAccessToken_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunModuleRequest>.NativeClassPtr, 100663866);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor relies on this after allocation.
	/// </summary>
	public RunModuleRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native ProjectId getter and reads the backing field directly, so any logic in
	/// that getter does not run.
	/// </summary>
	public unsafe string _ProjectId_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the field's byte offset; the slot
			// holds a native string reference that is then converted.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector tracks
			// the new string reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ModuleName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModuleName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModuleName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _FunctionName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as the string backing fields, but the stored value is an object
	/// reference that is wrapped on read.
	/// </summary>
	public unsafe Unity.Services.CloudCode.Internal.Models.RunModuleArguments _RunModuleArguments_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunModuleArguments_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference in the field reads back as null rather than as a wrapper around a
			// zero pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Models.RunModuleArguments>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed here and stores a zero reference, because Il2CppObjectBaseToPtr does
			// not require a value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunModuleArguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No native method handle exists for PathAndQueryParams, so offset-based field access is the
	/// only route to it from managed code.
	/// </summary>
	public unsafe string PathAndQueryParams
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams));
			// Reads the native string reference stored at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAndQueryParams)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
