/*
 * Exposes a native IL2CPP lobby-slot component, a Mirror NetworkBehaviour, to managed code, where
 * every method call and property access is forwarded into the IL2CPP runtime instead of running in
 * C#. The static constructor first resolves the native class. It then resolves field handles by
 * name and method handles by metadata token, once, and every other member depends on those cached
 * handles. Method wrappers turn this and any arguments into native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or convert the result. Field
 * properties skip native methods entirely and read or write the object's memory at each field's
 * runtime offset, storing references through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all state lives on the
/// native side, so any two wrappers over the same pointer see the same data.
/// </summary>
public class VelvetLobbySlot : NetworkBehaviour
{
	/// <summary>
	/// Holds the native field descriptor for Dolu. It is filled once by the static constructor and
	/// turned into a byte offset on every access, so no field layout is hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Dolu;
	private static readonly IntPtr NativeFieldInfoPtr_CharNameText;
	private static readonly IntPtr NativeFieldInfoPtr_NameText;
	private static readonly IntPtr NativeFieldInfoPtr_SelectChar;
	private static readonly IntPtr NativeFieldInfoPtr_ReadyIcon;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerName;
	private static readonly IntPtr NativeFieldInfoPtr_Ready;
	private static readonly IntPtr NativeFieldInfoPtr_KickB;
	/// <summary>
	/// These are native method descriptors resolved by token in the static constructor. Each
	/// wrapper hands its descriptor straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Kick_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KickRPC_Public_Void_NetworkConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowOutline_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideOutline_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGameLayerRecursive_Private_Void_GameObject_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Kick_b__9_0_Private_Boolean_PlayerObjectControllerVelvet_0;
	private static readonly IntPtr NativeMethodInfoPtr__Kick_b__9_1_Private_Boolean_PlayerObjectControllerVelvet_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkDolu_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkDolu_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkPlayerName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkPlayerName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkReady_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkReady_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_KickRPC__NetworkConnection_Protected_Void_NetworkConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_KickRPC__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Forwards to the native Start with a null argument array, which fits a parameterless method.
	/// Every wrapper follows the same order: convert this, invoke, then check the exception slot.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer, and exc receives any
		// exception raised inside the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// This check must follow every invoke. It turns a non-zero exc into a managed exception,
		// so a native failure surfaces here instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369252, XrefRangeEnd = 369299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Kick()
	{
		// Uses the same no-argument pattern as Start, targeting the native Kick method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369299, XrefRangeEnd = 369319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KickRPC(NetworkConnection cn)
	{
		// The connection is reduced to its native pointer with the plain conversion, not the
		// NotNull one used for this. It is kept in a local so that the local's address can serve
		// as the argument array.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cn);
		// &ptr acts as a one-element argument array, because il2cpp_runtime_invoke reads one
		// pointer per native parameter and KickRPC takes exactly one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KickRPC_Public_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369319, XrefRangeEnd = 369351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Calling this wrapper from managed code runs the native Update body immediately.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369351, XrefRangeEnd = 369355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowOutline()
	{
		// ShowOutline and HideOutline are separate parameterless native methods. No state is
		// passed, so what changes is decided entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369355, XrefRangeEnd = 369359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideOutline()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideOutline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369398, XrefRangeEnd = 369424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSkin()
	{
		// ChangeSkin takes no arguments, so whatever it does depends only on state already held by
		// the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a slot from managed code allocates a new native object of the resolved class and
	/// wraps it through the pointer constructor. It then runs the native constructor on that
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366230, RefRangeEnd = 366231, XrefRangeStart = 366230, XrefRangeEnd = 366231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VelvetLobbySlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr))
	{
		// Runs the native instance constructor. Without it, the freshly allocated object would
		// keep zeroed fields and none of its constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a PlayerObjectControllerVelvet to the native method and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369424, XrefRangeEnd = 369426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Kick_b__9_0(PlayerObjectControllerVelvet x)
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
		// The returned IntPtr points to a boxed native bool, not to the value itself.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kick_b__9_0_Private_Boolean_PlayerObjectControllerVelvet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool. This
		// runs only after the exception check, because a failed call has no result to unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Kick_b__9_1(PlayerObjectControllerVelvet x)
	{
		// Marshals exactly like _Kick_b__9_0 but is bound to its own native method handle.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Kick_b__9_1_Private_Boolean_PlayerObjectControllerVelvet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Weaved is virtual, so unlike the other wrappers it resolves the method against this object's
	/// runtime class before calling it.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a subclass is the one that runs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// The getter calls native get_NetworkDolu, while the Dolu property below reads the field
	/// memory directly. Only this path runs the native getter's body.
	/// </summary>
	public unsafe bool NetworkDolu
	{
		[CallerCount(0)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkDolu_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Writes here run the native setter's body. PlayerName, by contrast, stores straight into the
	/// field without any native method running.
	/// </summary>
	public unsafe string NetworkPlayerName
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 23448, RefRangeEnd = 23455, XrefRangeStart = 23448, XrefRangeEnd = 23455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkPlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 369441, RefRangeEnd = 369445, XrefRangeStart = 369435, XrefRangeEnd = 369441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The managed string is converted into a native string, and that pointer becomes the
			// single argument.
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkPlayerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool NetworkReady
	{
		[CallerCount(0)]
		get
		{
			// Uses the same boxed-bool return path as NetworkDolu.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, as C# guarantees for static constructors.
	/// Every lookup below needs NativeClassPtr, so that assignment must come first.
	/// </summary>
	static VelvetLobbySlot()
	{
		// Looks the class up by assembly file, an empty namespace and the type name. Storing the
		// result in Il2CppClassPointerStore lets the parameterless constructor allocate instances
		// of it.
		Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VelvetLobbySlot");
		// Fields are resolved by name, so each string must match the native field name exactly,
		// whatever the managed property is called.
		NativeFieldInfoPtr_Dolu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "Dolu");
		NativeFieldInfoPtr_CharNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "CharNameText");
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "NameText");
		NativeFieldInfoPtr_SelectChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "SelectChar");
		NativeFieldInfoPtr_ReadyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "ReadyIcon");
		NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "PlayerName");
		NativeFieldInfoPtr_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "Ready");
		NativeFieldInfoPtr_KickB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, "KickB");
		// Methods are resolved by metadata token rather than by name, and each token must belong
		// to this class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_Kick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_KickRPC_Public_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_ShowOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_HideOutline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_SetGameLayerRecursive_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_ChangeSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr__Kick_b__9_0_Private_Boolean_PlayerObjectControllerVelvet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr__Kick_b__9_1_Private_Boolean_PlayerObjectControllerVelvet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_get_NetworkDolu_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_set_NetworkDolu_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_get_NetworkPlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_set_NetworkPlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_get_NetworkReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_set_NetworkReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_UserCode_KickRPC__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_InvokeUserCode_KickRPC__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelvetLobbySlot>.NativeClassPtr, 100663857);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor passes through here after allocating.
	/// </summary>
	public VelvetLobbySlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw field at its runtime offset. No native code runs, so unlike going
	/// through a native setter, no other logic sees the change.
	/// </summary>
	public unsafe bool Dolu
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the byte stored
			// there is read as a C# bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dolu));
		}
		// Stores exactly 1 for true or 0 for false into the one-byte field, so the native side
		// always sees a canonical bool.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dolu)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null. Otherwise it asks Il2CppObjectPool for a managed
	/// TextMeshProUGUI wrapper over the stored pointer.
	/// </summary>
	public unsafe TextMeshProUGUI CharNameText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharNameText));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			// The object pointer is fetched once so the barrier call can receive both the owner
			// and the slot address computed from it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference to the stored
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharNameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same null-mapping getter and write-barrier setter as CharNameText, but for
	/// NameText.
	/// </summary>
	public unsafe TextMeshProUGUI NameText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A GameObject reference, stored and fetched like the text fields, with Il2CppObjectPool
	/// wrapping it as a GameObject.
	/// </summary>
	public unsafe GameObject SelectChar
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChar));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectChar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Follows the same pattern for ReadyIcon. It is independent of the Ready bool field, so
	/// setting one here never changes the other.
	/// </summary>
	public unsafe GameObject ReadyIcon
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyIcon));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike the component getters, there is no zero-pointer check here. The stored pointer goes
	/// straight to Il2CppStringToManaged.
	/// </summary>
	public unsafe string PlayerName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted to a native string and stored behind the write barrier. No
			// native setter runs, so NetworkPlayerName's accessor body is bypassed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A raw bool field, accessed exactly like Dolu, with no native method involved.
	/// </summary>
	public unsafe bool Ready
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ready));
		}
		// Writes 1 for true and 0 for false into the field's single byte.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ready)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A Button reference field, using the same null-mapping getter and write-barrier setter as the
	/// other component fields.
	/// </summary>
	public unsafe Button KickB
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickB));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Invokes the native method with one connection argument, using the same one-element argument
	/// array technique as KickRPC.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369453, XrefRangeEnd = 369496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_KickRPC__NetworkConnection(NetworkConnection cn)
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_KickRPC__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wrapper is static, so there is no instance pointer. The behaviour object travels as the
	/// first argument instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369496, XrefRangeEnd = 369534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_KickRPC__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three pointer-sized slots form the argument array, filled in native parameter order:
		// obj, reader, senderConnection. For example, slot 1 sits sizeof(IntPtr) bytes after slot
		// 0, and slot 2 sits twice that.
		void* ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)senderConnection);
		// Passing IntPtr.Zero as the instance marks a static call. The stack buffer only needs to
		// live for this frame, because the invoke completes before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_KickRPC__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Any native exception raised by the call is rethrown here, as in every other wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
