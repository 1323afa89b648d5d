/*
 * Gives managed code access to a Unity component that lives in the native IL2CPP runtime, through
 * a thin wrapper that holds only a pointer to the native object. The static constructor resolves
 * the native class from DissonanceVoip.dll once and caches handles for its fields and methods, and
 * every later member uses those handles. Method wrappers forward through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The six field properties read and write native
 * memory directly at offsets the runtime reports. Nothing is kept on the managed side beyond the
 * cached handles and the wrapped pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Dissonance.Demo;

public partial class SpeakerIndicator : MonoBehaviour
{
	/// <summary>
	/// Field handle filled once by the static constructor. Each access to _indicator passes it to
	/// il2cpp_field_get_offset again, so only the handle is cached and the offset is not.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__indicator;

	private static readonly IntPtr NativeFieldInfoPtr__light;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr__intensity;

	private static readonly IntPtr NativeFieldInfoPtr__player;

	private static readonly IntPtr NativeFieldInfoPtr__state;

	/// <summary>
	/// Method handles in this group are looked up by metadata token in the static constructor. Each
	/// is passed unchanged to il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSpeaking_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPlayerState_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChildTransform_Private_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLight_Private_Static_Void_Light_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The call forwards to the native getter with no arguments. The bool comes back boxed in a
	/// native object, so it is unboxed and read only after any native exception has been rethrown.
	/// </summary>
	public unsafe bool IsSpeaking
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846074, XrefRangeEnd = 846077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator.NativeMethodInfoPtr_get_IsSpeaking_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
			// This rethrows a native exception as a managed one. Without it, the boxed result on
			// the next line would be read from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards the enable callback to the native method. The argument array is null because the
	/// method takes no parameters, and only the exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846077, XrefRangeEnd = 846108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as OnEnable, for the disable callback. It has no return value to
	/// unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method and wraps the enumerator it returns as a general IEnumerator, not as
	/// the nested _FindPlayerState_d__10 wrapper. Callers wanting that wrapper's fields must obtain
	/// it separately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846108, XrefRangeEnd = 846112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FindPlayerState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator.NativeMethodInfoPtr_FindPlayerState_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null so callers can test for a missing result. Otherwise
		// Il2CppObjectPool.Get supplies a managed wrapper for the native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards the per-frame Update callback to native code with no arguments. A native exception
	/// surfaces here as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846112, XrefRangeEnd = 846122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new instance in two steps. First il2cpp_object_new allocates a native object of the
	/// cached class, and the pointer constructor binds this wrapper to it. Only then is the native
	/// parameterless constructor invoked on that object.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpeakerIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any other member of the type is used. The order matters: the class pointer
	/// must be resolved and the class initialised before field and method handles can be looked up
	/// against it.
	/// </summary>
	static SpeakerIndicator()
	{
		Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Demo", "SpeakerIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr);
		// Fields are found by their native names. These strings must match the native field names
		// exactly, independently of the C# property names below.
		SpeakerIndicator.NativeFieldInfoPtr__indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, "_indicator");
		SpeakerIndicator.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, "_light");
		SpeakerIndicator.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, "_transform");
		SpeakerIndicator.NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, "_intensity");
		SpeakerIndicator.NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, "_player");
		SpeakerIndicator.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, "_state");
		// Methods are found by metadata token rather than by name. Each constant must stay paired
		// with the handle it fills, or a wrapper would invoke the wrong native method.
		SpeakerIndicator.NativeMethodInfoPtr_get_IsSpeaking_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664074);
		SpeakerIndicator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664075);
		SpeakerIndicator.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664076);
		SpeakerIndicator.NativeMethodInfoPtr_FindPlayerState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664077);
		SpeakerIndicator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664078);
		SpeakerIndicator.NativeMethodInfoPtr_UpdateChildTransform_Private_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664079);
		SpeakerIndicator.NativeMethodInfoPtr_UpdateLight_Private_Static_Void_Light_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664080);
		SpeakerIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, 100664081);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// The allocating constructor above goes through this one.
	/// </summary>
	public SpeakerIndicator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the object's address plus the field offset. A zero slot
	/// returns null; anything else is wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject _indicator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__indicator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Because the value is converted with
			// Il2CppObjectBaseToPtr, assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__indicator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _indicator, but the slot holds a Light reference.
	/// </summary>
	public unsafe Light _light
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__light));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Light>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Transform reference; a zero slot reads back as null.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__transform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline in the native object, so it is read and written directly at its
	/// offset. No write barrier is used because the slot holds no object reference.
	/// </summary>
	public unsafe float _intensity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__intensity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__intensity)) = value;
		}
	}

	/// <summary>
	/// The slot is wrapped through the IDissonancePlayer interface type rather than a concrete
	/// class, and reads back as null when it holds zero.
	/// </summary>
	public unsafe IDissonancePlayer _player
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__player));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IDissonancePlayer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The VoicePlayerState reference uses the same pattern: zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe VoicePlayerState _state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__state));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<VoicePlayerState>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(SpeakerIndicator.NativeFieldInfoPtr__state), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
