/*
 * Lets managed code drive a native IL2CPP component: it can call the component's Awake, Update and
 * constructor, and read or write its integer target field. The static constructor looks up the
 * native class pointer, the field handle and three method handles once, and every instance member
 * uses them. Each call goes through il2cpp_runtime_invoke on the object's native pointer. Any
 * native exception it reports is then rethrown on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Object = UnityEngine.Object;
public class FPSTarget : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391873, XrefRangeEnd = 391878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call only makes sure the wrapper is bound to a native object, throwing if it is
		// not; its result is dropped and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the method takes no parameters, and the returned
		// pointer goes unused because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr holds either zero or a native exception object; a nonzero value is turned into a
		// managed exception here, so a native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391878, XrefRangeEnd = 391886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless constructor first allocates a fresh native object with il2cpp_object_new
	/// and binds this wrapper to it through the pointer constructor. Only then does it run the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391886, XrefRangeEnd = 391887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FPSTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSTarget>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FPSTarget()
	{
		// The class is looked up by assembly file, an empty namespace and its name, and it must be
		// initialised before its field and method handles are fetched.
		Il2CppClassPointerStore<FPSTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSTarget>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSTarget>.NativeClassPtr, "target");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSTarget>.NativeClassPtr, 100665955);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSTarget>.NativeClassPtr, 100665956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSTarget>.NativeClassPtr, 100665957);
	}

	public unsafe int target
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and four bytes there are read as an
			// int.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return *(int*)(void*)pointer;
		}
		set
		{
			// The int is written directly with no GC write barrier, since a value type holds no
			// object reference.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			*(int*)(void*)pointer = value;
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public FPSTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
