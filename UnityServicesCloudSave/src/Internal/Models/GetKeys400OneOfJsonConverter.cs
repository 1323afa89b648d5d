/*
 * Lets managed code call a JSON converter that lives in the IL2CPP runtime. Each public method
 * turns its arguments into native object pointers, finds the runtime's method, runs it through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must run before any call, because it resolves the native class and the method-info pointers that
 * every method depends on. An instance either wraps an existing native object or is allocated and
 * constructed natively by the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace Unity.Services.CloudSave.Internal.Models;

public class GetKeys400OneOfJsonConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handles. They are filled once by the static constructor and are zero
	/// before it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public unsafe GetKeys400OneOfJsonConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893508, XrefRangeEnd = 893513)]
	public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object value, Il2CppSystem.Object serializer)
	{
		// The return value is discarded. The call only makes sure the wrapper is bound to a native
		// object before any argument work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter, in the native signature's order. A null argument becomes
		// IntPtr.Zero.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		IntPtr exception = IntPtr.Zero;
		// Looks up the method through the object's own class, so a native override is called
		// instead of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer becomes a thrown managed exception. Nothing is returned
		// past this point on failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893513, XrefRangeEnd = 893536)]
	public unsafe Il2CppSystem.Object ReadJson(Il2CppSystem.Object reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppSystem.Object serializer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed wrapper for it.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>((intPtr)) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893536, XrefRangeEnd = 893541)]
	public unsafe bool CanConvert(Il2CppSystem.Type objectType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which is
		// then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates an uninitialised native object, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922)]
	public unsafe GetKeys400OneOfJsonConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetKeys400OneOfJsonConverter>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Constructors are not virtual, so the stored method pointer is invoked directly with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetKeys400OneOfJsonConverter()
	{
		// Finds the native class by assembly, namespace and name. class_init then runs its static
		// initialisation before any method handle is resolved.
		Il2CppClassPointerStore<GetKeys400OneOfJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Internal.Models", "GetKeys400OneOfJsonConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetKeys400OneOfJsonConverter>.NativeClassPtr);
		NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeys400OneOfJsonConverter>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeys400OneOfJsonConverter>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeys400OneOfJsonConverter>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetKeys400OneOfJsonConverter>.NativeClassPtr, 100664117);
	}
}
