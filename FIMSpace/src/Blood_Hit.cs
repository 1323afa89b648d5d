/*
 * Lets managed code drive a native Unity component by forwarding each call and field access into
 * the IL2CPP runtime. The static constructor resolves the native class, two fields by name and
 * four methods by token into the static handles that every other member uses. Start, Update and
 * Explosion invoke the native method on this object with no arguments and rethrow any native
 * exception. The properties read and write the native fields in place, so no managed copy of their
 * values is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Blood_Hit : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_explodeFX;

	private static readonly IntPtr NativeFieldInfoPtr_explodeCheck;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Null is passed as the argument array because the native method takes none; exc receives
		// any native exception, which the next line rethrows as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365094, XrefRangeEnd = 365098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Explosion()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call becomes null; any other pointer is handed to the
		// object pool, which returns a managed wrapper for it.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it through the pointer
	/// constructor, then runs the native constructor on that instance.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blood_Hit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Blood_Hit()
	{
		// The class pointer must be stored and initialised before the lookups below, since each of
		// them searches inside this class.
		Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blood_Hit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr);
		NativeFieldInfoPtr_explodeFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr, "explodeFX");
		NativeFieldInfoPtr_explodeCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr, "explodeCheck");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Explosion_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood_Hit>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, no native
	/// constructor runs.
	/// </summary>
	public Blood_Hit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject explodeFX
	{
		get
		{
			// The field address is the object pointer plus the field offset, e.g. an object at
			// 0x1000 with offset 24 has the stored reference read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool explodeCheck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeCheck));
			return *(bool*)(void*)intPtr;
		}
		// A plain write suffices here because a bool holds no reference, so no write barrier is
		// needed.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeCheck)) = value;
		}
	}
}
