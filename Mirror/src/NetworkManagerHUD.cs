/*
 * Wraps a native IL2CPP object of the Mirror.dll class NetworkManagerHUD so managed code can read
 * and write its fields and call its methods. The static constructor resolves the class, field and
 * method handles once, and every member afterwards depends on them. Field accessors turn the
 * wrapper into its native pointer and read or write memory at the field's offset. Method wrappers
 * pass that pointer to il2cpp_runtime_invoke with no arguments and rethrow any native exception on
 * the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Mirror;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Mirror;

public class NetworkManagerHUD : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used. It finds the native class by assembly, namespace and name,
	/// runs the native class initializer, and then caches field handles by name and method handles
	/// by metadata token.
	/// </summary>
	static NetworkManagerHUD()
	{
		Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkManagerHUD");
		// The native class is initialized here so its static state exists before any field access
		// or invoke reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr);
		NetworkManagerHUD.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "manager");
		NetworkManagerHUD.NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "offsetX");
		NetworkManagerHUD.NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "offsetY");
		// Method handles come from metadata tokens, not names, so each token must match the loaded
		// Mirror.dll and must not be edited on its own.
		NetworkManagerHUD.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, 100663792);
		NetworkManagerHUD.NativeMethodInfoPtr_JoinGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, 100663793);
		NetworkManagerHUD.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, 100663794);
		NetworkManagerHUD.NativeMethodInfoPtr_StartButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, 100663795);
		NetworkManagerHUD.NativeMethodInfoPtr_StatusLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, 100663796);
		NetworkManagerHUD.NativeMethodInfoPtr_StopButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, 100663797);
		NetworkManagerHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, 100663798);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor.
	/// </summary>
	public NetworkManagerHUD(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reference field: the getter maps a zero native pointer to null, and the setter maps null
	/// back to zero.
	/// </summary>
	public unsafe NetworkManager manager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than cached, then added to
			// the object's base address.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkManagerHUD.NativeFieldInfoPtr_manager));
			IntPtr intPtr2 = *(IntPtr*)ptr;
			NetworkManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed NetworkManager wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<NetworkManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference. A raw pointer write here would skip that bookkeeping.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkManagerHUD.NativeFieldInfoPtr_manager)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value-type field: the int is read and written directly at its offset, with no write barrier
	/// needed.
	/// </summary>
	public unsafe int offsetX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* ptr = (int*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkManagerHUD.NativeFieldInfoPtr_offsetX));
			return *ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* ptr = (int*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkManagerHUD.NativeFieldInfoPtr_offsetX));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same access pattern as offsetX, using its own cached field handle.
	/// </summary>
	public unsafe int offsetY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* ptr = (int*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkManagerHUD.NativeFieldInfoPtr_offsetY));
			return *ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* ptr = (int*)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkManagerHUD.NativeFieldInfoPtr_offsetY));
			*ptr = value;
		}
	}

	/// <summary>
	/// Calls the native Awake on this object with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983659, XrefRangeEnd = 983662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkManagerHUD.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out exc);
		// The exception pointer filled in by the invoke is checked here and rethrown as a managed
		// exception, so native failures are not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native JoinGame on this object in the same way, with no arguments and any native
	/// exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983662, XrefRangeEnd = 983664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinGame()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkManagerHUD.NativeMethodInfoPtr_JoinGame_Public_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnGUI on this object in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983664, XrefRangeEnd = 983710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkManagerHUD.NativeMethodInfoPtr_OnGUI_Private_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StartButtons on this object, with the same argument and exception handling
	/// as Awake.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 983734, RefRangeEnd = 983735, XrefRangeStart = 983710, XrefRangeEnd = 983734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartButtons()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkManagerHUD.NativeMethodInfoPtr_StartButtons_Private_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StatusLabels on this object in the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 983775, RefRangeEnd = 983776, XrefRangeStart = 983735, XrefRangeEnd = 983775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StatusLabels()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkManagerHUD.NativeMethodInfoPtr_StatusLabels_Private_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StopButtons on this object in the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 983809, RefRangeEnd = 983810, XrefRangeStart = 983776, XrefRangeEnd = 983809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopButtons()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkManagerHUD.NativeMethodInfoPtr_StopButtons_Private_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new zeroed native object, wraps it through the pointer constructor, then runs
	/// the native .ctor so its initializers run. Without that invoke the object would hold only
	/// zeroed fields.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkManagerHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkManagerHUD.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle of the native manager field, set once by the static constructor and used to look up
	/// its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_offsetX;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY;

	/// <summary>
	/// Native method handles, each resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StatusLabels_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
