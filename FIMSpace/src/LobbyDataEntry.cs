/*
 * Provides a managed proxy for a native lobby list entry object that lives in the IL2CPP runtime.
 * Each method forwards to the native method through il2cpp_runtime_invoke, and each property reads
 * or writes the native object's memory at a field offset looked up at runtime. The static
 * constructor must run first: it resolves the native class from Assembly-CSharp.dll and caches the
 * field and method handles that every other member depends on. Value fields are copied directly,
 * while string and object fields are converted and stored through GC write barriers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every member reaches through the native pointer held by the
/// base class.
/// </summary>
public class LobbyDataEntry : MonoBehaviour
{
	/// <summary>
	/// Filled once by the static constructor; each property passes it to il2cpp_field_get_offset on
	/// every access, so the offset is fetched per call rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lobbyID;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyName;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxPlayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_joinButton;

	private static readonly IntPtr NativeFieldInfoPtr_lobbynameText;

	private static readonly IntPtr NativeFieldInfoPtr_playerCountext;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshFromSteam_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122u, RefRangeEnd = 20665u, XrefRangeStart = 5122u, XrefRangeEnd = 20665u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes null for the argument list because the native method takes no parameters; a
		// native exception is reported through exc and rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122u, RefRangeEnd = 20665u, XrefRangeStart = 5122u, XrefRangeEnd = 20665u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Invoking this runs the native Update once more, in addition to the per-frame call Unity
		// makes on the component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 420449u, XrefRangeEnd = 420452u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshFromSteam()
	{
		// Same forwarding pattern as Start; any result of the native method is visible only
		// through the fields exposed below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFromSteam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 420465u, RefRangeEnd = 420467u, XrefRangeStart = 420452u, XrefRangeEnd = 420465u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLobbyData()
	{
		// Takes no arguments, so the native method works only from the instance and whatever state
		// it reads itself, such as the fields below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLobbyData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 420467u, XrefRangeEnd = 420471u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinLobby()
	{
		// Forwards to the native method; a failure inside it surfaces as a managed exception after
		// the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinLobby_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989u, RefRangeEnd = 365056u, XrefRangeStart = 364989u, XrefRangeEnd = 365056u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyDataEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new; this call runs the native constructor so its field initialisers take
		// effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LobbyDataEntry()
	{
		// The class pointer must be set before anything else here, since class init and every
		// field and method lookup take it as input.
		Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyDataEntry");
		// Runs the native static initialiser so the class is ready before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr);
		NativeFieldInfoPtr_lobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, "lobbyID");
		NativeFieldInfoPtr_LobbyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, "LobbyName");
		NativeFieldInfoPtr_PlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, "PlayerCount");
		NativeFieldInfoPtr_MaxPlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, "MaxPlayerCount");
		NativeFieldInfoPtr_joinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, "joinButton");
		NativeFieldInfoPtr_lobbynameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, "lobbynameText");
		NativeFieldInfoPtr_playerCountext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, "playerCountext");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, 100668665);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, 100668666);
		NativeMethodInfoPtr_RefreshFromSteam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, 100668667);
		NativeMethodInfoPtr_SetLobbyData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, 100668668);
		NativeMethodInfoPtr_JoinLobby_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, 100668669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDataEntry>.NativeClassPtr, 100668670);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, which
	/// is how pointers read from native fields become wrappers.
	/// </summary>
	public LobbyDataEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Steamworks.CSteamID lobbyID
	{
		get
		{
			// Returns a copy of the struct stored at the object address plus the field offset; the
			// setter writes it back without a GC write barrier, unlike the reference fields.
			return *(Steamworks.CSteamID*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyID));
		}
		set
		{
			*(Steamworks.CSteamID*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyID)) = value;
		}
	}

	public unsafe string LobbyName
	{
		get
		{
			// Converts the native string into a new managed string on every read, so repeated
			// reads allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly created native string through the write barrier so the native GC
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int PlayerCount
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCount));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCount)) = value;
		}
	}

	public unsafe int MaxPlayerCount
	{
		get
		{
			// No check ties this to PlayerCount; setting PlayerCount to 5 and MaxPlayerCount to 4
			// stores both values unchanged.
			return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayerCount));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayerCount)) = value;
		}
	}

	public unsafe GameObject joinButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinButton));
			// A zero pointer means the native field is empty and yields null instead of a wrapper.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores zero and the getter
			// then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text lobbynameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbynameText));
			// Same null handling as joinButton: a zero field gives null, otherwise the pool
			// supplies a Text wrapper for the pointer.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier so the native GC tracks the referenced component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbynameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text playerCountext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountext));
			// A zero pointer gives null; any other value is wrapped as Text.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted and clears the reference, matching the getter's null case.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
