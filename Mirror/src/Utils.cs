/*
 * Exposes the native Mirror Utils class to managed code, covering its two static flags and five of
 * its static helpers, all reached through the IL2CPP runtime. The static constructor finds the
 * native class by assembly, namespace and name and initializes it. It then stores one field handle
 * per flag and one method handle per metadata token. Every getter and wrapper below reads those
 * handles, so nothing here works before that constructor has run. Each method wrapper packs its
 * arguments into a stack array and invokes with no instance. It turns any reported native
 * exception into a managed one, and only then unboxes the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Mirror;

/// <summary>
/// Static helpers on the native Mirror Utils class. Every method is static, so invoke passes a zero
/// instance pointer.
/// </summary>
public abstract class Utils : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native IsWebGL static, resolved by name in the static constructor and
	/// read only by the IsWebGL getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsWebGL;

	private static readonly nint NativeFieldInfoPtr_IsDebug;

	/// <summary>
	/// Method handle bound by metadata token; the name suffix spells out the native signature, here
	/// a static method with no arguments and a bool result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsHeadless_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTrueRandomUInt_Public_Static_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IsSceneObject_Public_Static_Boolean_NetworkIdentity_0;

	private static readonly nint NativeMethodInfoPtr_IsSceneObjectWithPrefabParent_Public_Static_Boolean_GameObject_byref_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IsPointInScreen_Public_Static_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_PrettyBytes_Public_Static_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_PrettySeconds_Public_Static_String_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetSpawnedInServerOrClient_Public_Static_NetworkIdentity_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_KeepInScreen_Public_Static_Rect_Rect_0;

	private static readonly nint NativeMethodInfoPtr_CreateLocalConnections_Public_Static_Void_byref_LocalConnectionToClient_byref_LocalConnectionToServer_0;

	private static readonly nint NativeMethodInfoPtr_IsSceneActive_Public_Static_Boolean_String_0;

	public unsafe static bool IsWebGL
	{
		get
		{
			// The local starts as false, and the native call copies the field's current value into
			// it by address, so each read reflects the native field at that moment rather than a
			// cached copy.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsWebGL, &result);
			return result;
		}
	}

	public unsafe static bool IsDebug
	{
		get
		{
			// Same read-by-address pattern as IsWebGL, against the IsDebug field handle.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebug, &result);
			return result;
		}
	}

	/// <summary>
	/// This wrapper never checks for a zero return. It relies on the native call always returning a
	/// boxed bool.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 993674, RefRangeEnd = 993682, XrefRangeStart = 993673, XrefRangeEnd = 993674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsHeadless()
	{
		nint exc = default(nint);
		// IsHeadless takes no parameters, so null is passed for the argument array instead of an
		// empty stack buffer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHeadless_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		// Checked before unboxing because, after a native failure, the returned pointer cannot be
		// relied on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A static bool return comes back boxed, and the value is read straight out of the unboxed
		// storage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993682, XrefRangeEnd = 993696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint GetTrueRandomUInt()
	{
		nint exc = default(nint);
		// No instance and no arguments; the uint result comes back boxed like the bool helpers.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrueRandomUInt_Public_Static_UInt32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxing rule as the bool helpers, read as a 4-byte unsigned value.
		return *(uint*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(207)]
	[CachedScanResults(RefRangeStart = 27795, RefRangeEnd = 28002, XrefRangeStart = 27795, XrefRangeEnd = 28002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPrefab(GameObject obj)
	{
		nint exc = default(nint);
		// One slot, matching the single GameObject parameter of the native method; the slot count
		// must equal the native parameter count.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The native result is a boxed bool telling whether the object is a prefab, unboxed below
		// only after the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 993700, RefRangeEnd = 993701, XrefRangeStart = 993696, XrefRangeEnd = 993700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSceneObject(NetworkIdentity identity)
	{
		nint exc = default(nint);
		// One slot for the NetworkIdentity argument, converted to its native pointer just before
		// the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(identity);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSceneObject_Public_Static_Boolean_NetworkIdentity_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 993859, RefRangeEnd = 993874, XrefRangeStart = 993853, XrefRangeEnd = 993859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSceneActive(string scene)
	{
		nint exc = default(nint);
		// The managed string is converted into a new native string for the call, so the native
		// method receives that copy rather than the managed object.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(scene);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSceneActive_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// True when the native method reports the named scene as active; an exception raised
		// natively surfaces on the line above instead.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	static Utils()
	{
		// Assembly file, namespace and class name must match the native metadata exactly, or every
		// handle resolved below is looked up against a missing class.
		Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "Utils");
		// The class is initialized before fields are resolved, so IsWebGL and IsDebug read
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
		// Field lookups are by exact native name; a mismatch leaves a handle that the matching
		// getter would read from.
		NativeFieldInfoPtr_IsWebGL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "IsWebGL");
		NativeFieldInfoPtr_IsDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "IsDebug");
		// Each token is tied to the handle it fills, and swapping two tokens would silently bind a
		// wrapper to a different native method.
		NativeMethodInfoPtr_IsHeadless_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_GetTrueRandomUInt_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_IsPrefab_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_IsSceneObject_Public_Static_Boolean_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664358);
		// Several pointers are resolved here that no wrapper in this class calls. They still need
		// tokens matching the assembly, because lookup happens for all of them at type load.
		NativeMethodInfoPtr_IsSceneObjectWithPrefabParent_Public_Static_Boolean_GameObject_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_IsPointInScreen_Public_Static_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_PrettyBytes_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_PrettySeconds_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_GetSpawnedInServerOrClient_Public_Static_NetworkIdentity_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_KeepInScreen_Public_Static_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_CreateLocalConnections_Public_Static_Void_byref_LocalConnectionToClient_byref_LocalConnectionToServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_IsSceneActive_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100664366);
	}

	/// <summary>
	/// Utils is abstract, so this constructor only serves derived wrappers and passes an existing
	/// native pointer to the base without allocating.
	/// </summary>
	public Utils(nint pointer)
		: base(pointer)
	{
	}
}
