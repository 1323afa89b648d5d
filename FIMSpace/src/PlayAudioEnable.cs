/*
 * Wraps a native IL2CPP component class in a managed type. Each method forwards its call into the
 * native implementation through il2cpp_runtime_invoke. The audioSource property reads and writes
 * the native field directly in object memory. The static constructor must run before any other
 * member, because it resolves the class pointer, the field descriptor and the three method handles
 * that the rest of the class uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayAudioEnable : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374059, XrefRangeEnd = 374072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded here; the same conversion is repeated when the instance pointer
		// is passed to the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters. Any
		// exception thrown natively comes back through the out pointer and is rethrown in managed
		// code on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374072, XrefRangeEnd = 374084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Same forwarding pattern as Awake, but with the OnEnable method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset taken from the
			// cached field descriptor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			AudioSource audioSource;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (objectPointer == IntPtr.Zero)
			{
				audioSource = null;
			}
			else
			{
				audioSource = Il2CppObjectPool.Get<AudioSource>(objectPointer);
			}
			return audioSource;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// sees the new reference. The non-NotNull conversion lets null be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PlayAudioEnable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayAudioEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAudioEnable>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayAudioEnable()
	{
		// Looks the class up by assembly, an empty namespace and the class name, then initializes
		// it. Only after that are the field (by name) and the methods (by metadata token)
		// resolved.
		Il2CppClassPointerStore<PlayAudioEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayAudioEnable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAudioEnable>.NativeClassPtr);
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAudioEnable>.NativeClassPtr, "audioSource");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioEnable>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioEnable>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAudioEnable>.NativeClassPtr, 100664277);
	}

	private static readonly nint NativeFieldInfoPtr_audioSource;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
