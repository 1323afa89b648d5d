/*
 * Gives managed code access to the IL2CPP class Demo_ReplayEffect in Assembly-CSharp.dll through
 * Il2CppInterop. The static constructor resolves the class pointer and the field and method
 * handles once. The properties then read and write the native object's memory at offsets taken
 * from those field handles. Start, Update and the parameterless constructor run the matching
 * native methods with il2cpp_runtime_invoke. Each instance member works on the native object
 * pointer held by the base class, so the static constructor must have run before any of them is
 * used.
 */
using System;
using UnityEngine;

public class Demo_ReplayEffect : MonoBehaviour
{
	/// <summary>
	/// These handles are set only by the static constructor. The accessors turn each one into a
	/// byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VFX;

	private static readonly IntPtr NativeFieldInfoPtr_sound;

	private static readonly IntPtr NativeFieldInfoPtr_loopTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem VFX
	{
		get
		{
			// The field address is the native object pointer plus the offset reported for the VFX
			// handle. The slot at that address holds a raw object pointer, not a managed
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ParticleSystem result;
			// A zero slot means no ParticleSystem is assigned, so null is returned without asking
			// the object pool for a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource sound
	{
		get
		{
			// Same pattern as VFX, using the offset of the sound field.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioSource result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also needs the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float loopTime
	{
		get
		{
			// The float is stored inline in the object, so it is read directly, with no pool
			// lookup and no barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopTime)) = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			// Read exactly like loopTime, at the currentTime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		// A null argument array is passed because the native method takes no parameters. Any
		// native exception comes back through intPtr, and the next line rethrows it as a managed
		// exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = null;
		// Same invoke pattern as Start, using the Update method handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance from the class pointer and hands it to the pointer
	/// constructor below. Only then does it run the native parameterless constructor on that
	/// instance.
	/// </summary>
	public unsafe Demo_ReplayEffect()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Demo_ReplayEffect()
	{
		// The class must be found and initialised before any field or method lookup, because every
		// lookup below takes this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Demo_ReplayEffect");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr);
		NativeFieldInfoPtr_VFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr, "VFX");
		NativeFieldInfoPtr_sound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr, "sound");
		NativeFieldInfoPtr_loopTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr, "loopTime");
		NativeFieldInfoPtr_currentTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr, "currentTime");
		// Methods are resolved by metadata token, while fields above are resolved by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr, 100669503);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr, 100669504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Demo_ReplayEffect>.NativeClassPtr, 100669505);
	}

	/// <summary>
	/// Wraps an existing native object as given, without allocating or running any native
	/// constructor.
	/// </summary>
	public Demo_ReplayEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
