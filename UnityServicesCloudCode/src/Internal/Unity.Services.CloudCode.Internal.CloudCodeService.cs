/*
 * Exposes the native runtime's static Cloud Code service instance to managed code. The static
 * constructor resolves the native class, runs its class initialisation, and looks up the backing
 * field and the getter and setter methods. The Instance property forwards get and set through
 * il2cpp_runtime_invoke, while _Instance_k__BackingField reads and writes the static field slot
 * directly without calling either accessor. Every member relies on the pointer fields that the
 * static constructor fills.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Module = System.Reflection.Module;
namespace Unity.Services.CloudCode.Internal;

public abstract class CloudCodeService : Il2CppSystem.Object
{
	public static unsafe ICloudCodeService Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085482, XrefRangeEnd = 1085484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The method is static, so the instance argument is IntPtr.Zero and no argument array
			// is passed; a native exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ICloudCodeService_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			// A zero native pointer maps to null; otherwise the pool returns a managed wrapper for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICloudCodeService>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085484, XrefRangeEnd = 1085486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// One argument slot holding the native pointer of value, which is passed to the native
			// setter.
			void** intPtr2 = stackalloc void*[1];
			*(nint*)intPtr2 = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ICloudCodeService_0, IntPtr.Zero, intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public static unsafe ICloudCodeService _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field slot straight into intPtr without calling the native getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			nint num = (nint)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ICloudCodeService>(num);
		}
		set
		{
			// Writes the static field directly; unlike the Instance setter, no native method runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ICloudCodeService_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ICloudCodeService_0;

	static CloudCodeService()
	{
		Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal", "CloudCodeService");
		// Runs the native class initialisation once the class pointer is known, before the field
		// and method handles below are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, "<Instance>k__BackingField");
		// The getter and setter are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ICloudCodeService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_ICloudCodeService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudCodeService>.NativeClassPtr, 100663454);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs.
	/// </summary>
	public CloudCodeService(IntPtr pointer) : base(pointer)
	{
	}
}
