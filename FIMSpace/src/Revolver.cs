/*
 * Exposes a native IL2CPP Revolver component to managed code, which reads its fields and calls its
 * methods through a thin wrapper object. The static constructor runs before any member is used and
 * resolves the class pointer, each field handle by name and each method handle by token. The
 * properties pass those field handles to GetObjectField and SetObjectField, which work on native
 * memory at the field's offset from the object's address. Each method forwards to
 * il2cpp_runtime_invoke with no arguments and turns a reported native exception into a managed
 * one. All state lives in the native object, so changes made by native code show up on the next
 * property read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Object = System.Object;

/// <summary>
/// The wrapper holds only the native object's address, through its base class, and keeps no copies
/// of the component's fields.
/// </summary>
public class Revolver : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(15543)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		// The argument array is null because the native method takes no parameters; the out value
		// receives the native exception pointer, and the returned result is unused.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var ptr);
		// Without this check a failure inside the native Start would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public GameObject Gun
	{
		// Each get reads native memory again, so the result reflects the native object's current
		// value rather than a value cached in managed code.
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Gun); }
		// Assigning null stores a null reference in the native field instead of throwing.
		set { SetObjectField(NativeFieldInfoPtr_Gun, value); }
	}

	public GameObject FireFx
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_FireFx); }
		set { SetObjectField(NativeFieldInfoPtr_FireFx, value); }
	}

	public AudioSource audioSource
	{
		get { return GetObjectField<AudioSource>(NativeFieldInfoPtr_audioSource); }
		set { SetObjectField(NativeFieldInfoPtr_audioSource, value); }
	}

	public AudioSource FireSource
	{
		get { return GetObjectField<AudioSource>(NativeFieldInfoPtr_FireSource); }
		set { SetObjectField(NativeFieldInfoPtr_FireSource, value); }
	}

	public AudioClip fireclip
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_fireclip); }
		set { SetObjectField(NativeFieldInfoPtr_fireclip, value); }
	}

	public AudioClip emptyclip
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_emptyclip); }
		set { SetObjectField(NativeFieldInfoPtr_emptyclip, value); }
	}

	public AudioClip Lockclip
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_Lockclip); }
		set { SetObjectField(NativeFieldInfoPtr_Lockclip, value); }
	}

	public AudioClip ReloadClip
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_ReloadClip); }
		set { SetObjectField(NativeFieldInfoPtr_ReloadClip, value); }
	}

	public AudioClip DropClip
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_DropClip); }
		set { SetObjectField(NativeFieldInfoPtr_DropClip, value); }
	}

	/// <summary>
	/// The field address is the native object's address plus the field's offset. For example, an
	/// object at 0x1000 with a field offset of 0x18 gives a pointer slot at 0x1018.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// This reads the raw reference stored in the field slot; it is not the referenced object
		// itself.
		IntPtr value = *(IntPtr*)fieldAddress;
		// A zero slot returns null without touching the pool; any other value is mapped to a
		// managed wrapper of type T by Il2CppObjectPool.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this
	/// object, which is what lets callers store null.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through the GC write barrier rather than a plain pointer store, so the
		// IL2CPP garbage collector records the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The static constructor assigns this handle and the eight similar ones below once, and
	/// il2cpp_field_get_offset uses them to locate each slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Gun;

	private static readonly IntPtr NativeFieldInfoPtr_FireFx;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_FireSource;

	private static readonly IntPtr NativeFieldInfoPtr_fireclip;

	private static readonly IntPtr NativeFieldInfoPtr_emptyclip;

	private static readonly IntPtr NativeFieldInfoPtr_Lockclip;

	private static readonly IntPtr NativeFieldInfoPtr_ReloadClip;

	private static readonly IntPtr NativeFieldInfoPtr_DropClip;

	/// <summary>
	/// The static constructor assigns this method handle and the seven similar ones below, and
	/// il2cpp_runtime_invoke uses them to select the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockSfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropSfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireSfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmptySfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadSfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411736, XrefRangeEnd = 411740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// This invokes the native Update with no arguments and rethrows any exception it reports.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411740, XrefRangeEnd = 411744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockSfx()
	{
		// This runs the native LockSfx and rethrows any exception it reports.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockSfx_Public_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411744, XrefRangeEnd = 411748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropSfx()
	{
		// This runs the native DropSfx and rethrows any exception it reports.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropSfx_Public_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411748, XrefRangeEnd = 411752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireSfx()
	{
		// This runs the native FireSfx and rethrows any exception it reports.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireSfx_Public_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411752, XrefRangeEnd = 411756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmptySfx()
	{
		// This runs the native EmptySfx and rethrows any exception it reports.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptySfx_Public_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411756, XrefRangeEnd = 411767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadSfx()
	{
		// This runs the native ReloadSfx and rethrows any exception it reports.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadSfx_Public_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The parameterless constructor allocates a new native instance from the stored class pointer
	/// and passes it to the pointer constructor. It then runs the native constructor body on that
	/// instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(67)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Revolver() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<Revolver>.NativeClassPtr))
	{
		// This call must come after allocation because it needs this.Pointer, which the chained
		// constructor sets.
		var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This constructor wraps an object that already exists in native memory and runs no native
	/// code, so the caller must pass a valid Revolver instance.
	/// </summary>
	public Revolver(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before any static handle is read, so every property and method sees resolved
	/// handles.
	/// </summary>
	static Revolver()
	{
		// Every later lookup depends on this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<Revolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Revolver");
		// The native class is initialized before its fields and methods are queried, so the
		// handles come from a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Revolver>.NativeClassPtr);
		// Fields are looked up by their exact native names, and each handle is stored in the
		// matching static field.
		IntPtr fieldIL2CPPHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "Gun");
		Revolver.NativeFieldInfoPtr_Gun = fieldIL2CPPHandle;
		IntPtr fieldIL2CPPHandle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "FireFx");
		Revolver.NativeFieldInfoPtr_FireFx = fieldIL2CPPHandle2;
		IntPtr fieldIL2CPPHandle3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "audioSource");
		Revolver.NativeFieldInfoPtr_audioSource = fieldIL2CPPHandle3;
		IntPtr fieldIL2CPPHandle4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "FireSource");
		Revolver.NativeFieldInfoPtr_FireSource = fieldIL2CPPHandle4;
		IntPtr fieldIL2CPPHandle5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "fireclip");
		Revolver.NativeFieldInfoPtr_fireclip = fieldIL2CPPHandle5;
		IntPtr fieldIL2CPPHandle6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "emptyclip");
		Revolver.NativeFieldInfoPtr_emptyclip = fieldIL2CPPHandle6;
		IntPtr fieldIL2CPPHandle7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "Lockclip");
		Revolver.NativeFieldInfoPtr_Lockclip = fieldIL2CPPHandle7;
		IntPtr fieldIL2CPPHandle8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "ReloadClip");
		Revolver.NativeFieldInfoPtr_ReloadClip = fieldIL2CPPHandle8;
		IntPtr fieldIL2CPPHandle9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Revolver>.NativeClassPtr, "DropClip");
		Revolver.NativeFieldInfoPtr_DropClip = fieldIL2CPPHandle9;
		// Methods are looked up by metadata token, and each assignment pairs one token with one
		// handle field, so reordering these lines would bind wrappers to the wrong native methods.
		IntPtr methodInfoPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667893);
		Revolver.NativeMethodInfoPtr_Start_Private_Void_0 = methodInfoPointer;
		IntPtr methodInfoPointer2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667894);
		Revolver.NativeMethodInfoPtr_Update_Private_Void_0 = methodInfoPointer2;
		IntPtr methodInfoPointer3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667895);
		Revolver.NativeMethodInfoPtr_LockSfx_Public_Void_0 = methodInfoPointer3;
		IntPtr methodInfoPointer4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667896);
		Revolver.NativeMethodInfoPtr_DropSfx_Public_Void_0 = methodInfoPointer4;
		IntPtr methodInfoPointer5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667897);
		Revolver.NativeMethodInfoPtr_FireSfx_Public_Void_0 = methodInfoPointer5;
		IntPtr methodInfoPointer6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667898);
		Revolver.NativeMethodInfoPtr_EmptySfx_Public_Void_0 = methodInfoPointer6;
		IntPtr methodInfoPointer7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667899);
		Revolver.NativeMethodInfoPtr_ReloadSfx_Public_Void_0 = methodInfoPointer7;
		IntPtr methodInfoPointer8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Revolver>.NativeClassPtr, 100667900);
		// The parameterless constructor invokes this handle after it allocates an object.
		Revolver.NativeMethodInfoPtr__ctor_Public_Void_0 = methodInfoPointer8;
	}
}
