/*
 * Exposes a native IL2CPP object of the game's LobbySlot class to managed code as a Mirror
 * NetworkBehaviour. The static constructor resolves the native class, field handles by name and
 * method handles by metadata token once, and every member then uses those cached handles. Field
 * properties read or write memory at the object's address plus the field offset without running
 * any native code. Method wrappers pack arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Instances either wrap
 * an existing native pointer or allocate and construct a new native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

/// <summary>
/// Managed proxy whose state lives entirely in the native object; the wrapper itself holds only the
/// pointer kept by the base class.
/// </summary>
public class LobbySlot : NetworkBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; il2cpp_field_get_offset turns each
	/// into a byte offset inside the object, so no property works before that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Dolu;

	private static readonly nint NativeFieldInfoPtr_CharNameText;

	private static readonly nint NativeFieldInfoPtr_NameText;

	private static readonly nint NativeFieldInfoPtr_SelectChar;

	private static readonly nint NativeFieldInfoPtr_ReadyIcon;

	private static readonly nint NativeFieldInfoPtr_PlayerName;

	private static readonly nint NativeFieldInfoPtr_Ready;

	private static readonly nint NativeFieldInfoPtr_KickB;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Kick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_KickRPC_Public_Void_NetworkConnection_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowOutline_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideOutline_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetGameLayerRecursive_Private_Void_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeSkin_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Kick_b__9_0_Private_Boolean_PlayerObjectController_0;

	private static readonly nint NativeMethodInfoPtr__Kick_b__9_1_Private_Boolean_PlayerObjectController_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkDolu_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkDolu_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkPlayerName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkPlayerName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkReady_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkReady_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_KickRPC__NetworkConnection_Protected_Void_NetworkConnection_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_KickRPC__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Reads and writes the bool in place in native memory, so no native getter or setter logic
	/// runs; NetworkDolu is the path that goes through native code instead.
	/// </summary>
	public unsafe bool Dolu
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dolu)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dolu))) = value;
		}
	}

	public unsafe TMPro.TextMeshProUGUI CharNameText
	{
		get
		{
			// The field holds a raw native object pointer; zero means the native field is null.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharNameText));
			TMPro.TextMeshProUGUI result;
			if (num != 0)
			{
				// A non-zero pointer is handed to the object pool, which supplies the managed
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The NotNull conversion makes a wrapper with no native object throw here instead of
			// writing through a zero address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector
			// records the new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as CharNameText, applied to the NameText field.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI NameText
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			TMPro.TextMeshProUGUI result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as CharNameText for a GameObject reference; a zero field reads back as null.
	/// </summary>
	public unsafe UnityEngine.GameObject SelectChar
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChar));
			UnityEngine.GameObject result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as CharNameText for the ReadyIcon GameObject field.
	/// </summary>
	public unsafe UnityEngine.GameObject ReadyIcon
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyIcon));
			UnityEngine.GameObject result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the native string, unlike NetworkPlayerName, which calls the native
	/// property methods.
	/// </summary>
	public unsafe string PlayerName
	{
		get
		{
			// Each read converts the native string into a fresh managed string, so repeated reads
			// allocate each time.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, then stored with the
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place bool access as Dolu; NetworkReady is the variant that calls the native getter.
	/// </summary>
	public unsafe bool Ready
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ready)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ready))) = value;
		}
	}

	/// <summary>
	/// Same pattern as CharNameText, for the Button stored in KickB.
	/// </summary>
	public unsafe UnityEngine.UI.Button KickB
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickB));
			UnityEngine.UI.Button result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the field; only a getter is offered here even
	/// though the setter handle is also resolved.
	/// </summary>
	public unsafe bool NetworkDolu
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			// No arguments, so the argument array is null; the instance is this object's native
			// pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkDolu_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Both accessors run the native property methods, so any logic they contain takes effect,
	/// which the plain PlayerName property skips.
	/// </summary>
	public unsafe string NetworkPlayerName
	{
		[CachedScanResults(RefRangeStart = 23448, RefRangeEnd = 23455, XrefRangeStart = 23448, XrefRangeEnd = 23455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkPlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a string pointer that is converted into a new managed
			// string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CachedScanResults(RefRangeStart = 420959, RefRangeEnd = 420964, XrefRangeStart = 420953, XrefRangeEnd = 420959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		[param: In]
		set
		{
			// One-slot argument array; the string must be converted to a native string before the
			// call, since the native setter accepts only that form.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			// The exception is checked only after the call returns, so any native work done before
			// a throw stays done.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkPlayerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool NetworkReady
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			// Same call-then-unbox steps as the NetworkDolu getter, using the NetworkReady getter
			// handle.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored first because every field and
	/// method lookup below is made against it.
	/// </summary>
	static LobbySlot()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace string and records it
		// for this wrapper type.
		Il2CppClassPointerStore<LobbySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbySlot");
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_Dolu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "Dolu");
		NativeFieldInfoPtr_CharNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "CharNameText");
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "NameText");
		NativeFieldInfoPtr_SelectChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "SelectChar");
		NativeFieldInfoPtr_ReadyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "ReadyIcon");
		NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "PlayerName");
		NativeFieldInfoPtr_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "Ready");
		NativeFieldInfoPtr_KickB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, "KickB");
		// Method handles are found by metadata token rather than by name, which tells overloads
		// apart; each token must point at the method its field name describes.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_Kick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_KickRPC_Public_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668705);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668706);
		NativeMethodInfoPtr_ShowOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668707);
		NativeMethodInfoPtr_HideOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668708);
		NativeMethodInfoPtr_SetGameLayerRecursive_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668709);
		NativeMethodInfoPtr_ChangeSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668710);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr__Kick_b__9_0_Private_Boolean_PlayerObjectController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr__Kick_b__9_1_Private_Boolean_PlayerObjectController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668714);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668715);
		NativeMethodInfoPtr_get_NetworkDolu_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668716);
		NativeMethodInfoPtr_set_NetworkDolu_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668717);
		NativeMethodInfoPtr_get_NetworkPlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668718);
		NativeMethodInfoPtr_set_NetworkPlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668719);
		NativeMethodInfoPtr_get_NetworkReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668720);
		NativeMethodInfoPtr_set_NetworkReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668721);
		NativeMethodInfoPtr_UserCode_KickRPC__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668722);
		NativeMethodInfoPtr_InvokeUserCode_KickRPC__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668723);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668725);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr, 100668726);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor below also goes through here.
	/// </summary>
	public LobbySlot(nint pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15543)]
	public unsafe void Start()
	{
		nint exc;
		// Null argument array because the native method takes no parameters; the same
		// call-and-check shape repeats in each parameterless wrapper below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420800, XrefRangeEnd = 420847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Kick()
	{
		nint exc;
		// Runs the native Kick method on this object; any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420847, XrefRangeEnd = 420867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void KickRPC(NetworkConnection cn)
	{
		// The connection is passed as its native pointer; a null connection becomes a zero pointer
		// rather than a managed exception here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		nint exc;
		// Invokes the native KickRPC with the one-element argument array holding the connection.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KickRPC_Public_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420867, XrefRangeEnd = 420899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		nint exc;
		// Calls the native Update directly; calling it from managed code runs it outside the
		// engine's own frame loop as well.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420899, XrefRangeEnd = 420903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowOutline()
	{
		nint exc;
		// ShowOutline and HideOutline both take no arguments and return nothing, so their wrappers
		// differ only in the handle passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420903, XrefRangeEnd = 420907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HideOutline()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15543)]
	public unsafe void ChangeSkin()
	{
		nint exc;
		// Runs the native ChangeSkin with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15543)]
	public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData data)
	{
		// The pointer event is passed by native pointer in a one-slot array; a null event becomes
		// a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exc;
		// Uses the fixed method handle, not a virtual lookup, so the class's own OnPointerClick
		// runs even though the managed method is virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 366230, RefRangeEnd = 366231, XrefRangeStart = 366230, XrefRangeEnd = 366231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe LobbySlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySlot>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native fields keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _Kick_b__9_0(PlayerObjectController x)
	{
		// Wraps the native _Kick_b__9_0, passing the player controller as a native pointer and
		// unboxing the bool result.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kick_b__9_0_Private_Boolean_PlayerObjectController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _Kick_b__9_1(PlayerObjectController x)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		nint exc;
		// Same marshalling as _Kick_b__9_0 but through the _Kick_b__9_1 handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kick_b__9_1_Private_Boolean_PlayerObjectController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(24)]
	public override unsafe bool Weaved()
	{
		nint exc;
		// Resolves the method against the object's runtime class first, so an override in a native
		// subclass is the one invoked.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420973, XrefRangeEnd = 421016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UserCode_KickRPC__NetworkConnection(NetworkConnection cn)
	{
		// Single argument slot for the connection; a null connection is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cn);
		nint exc;
		// Calls the native UserCode_KickRPC__NetworkConnection with that connection.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_KickRPC__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421016, XrefRangeEnd = 421054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void InvokeUserCode_KickRPC__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three argument slots, filled in the native parameter order: behaviour, reader, then
		// sender connection.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint exc;
		// Static native method, so the instance pointer passed is zero and every input travels in
		// the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_KickRPC__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
