/*
 * Wraps a native LegacyServer object from FizzySteamworks.dll so managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * class pointer first, then the field and method handles from it; every accessor and call below
 * relies on those handles. Properties find each field by adding its runtime offset to the object's
 * native address. Methods place their arguments in a stack array, call il2cpp_runtime_invoke, and
 * turn any native exception into a managed one. A nested wrapper covers a generated helper class
 * that holds a FizzySteamworks reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Steamworks;
namespace Mirror.FizzySteam;

/// <summary>
/// Holds no managed state of its own: each instance only carries the native object pointer passed
/// to its base, and every member reads or acts on that native object.
/// </summary>
public class LegacyServer : LegacyCommon
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. At each access they are turned
	/// into byte offsets, so the native layout is never hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnConnected;

	private static readonly IntPtr NativeFieldInfoPtr_OnReceivedData;

	private static readonly IntPtr NativeFieldInfoPtr_OnDisconnected;

	private static readonly IntPtr NativeFieldInfoPtr_OnReceivedError;

	/// <summary>
	/// Handle for the map that pairs CSteamID keys with int values. The property below reads and
	/// writes it as a reference field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_steamToMirrorIds;

	/// <summary>
	/// Handles for the two int fields. They are read and written as raw 32-bit values, with no
	/// write barrier, because they hold no object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxConnections;

	private static readonly IntPtr NativeFieldInfoPtr_nextConnectionID;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Only the event
	/// accessors, Shutdown and FlushData have wrapper methods below; the others are resolved and
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnConnected_Private_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnConnected_Private_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnReceivedData_Private_add_Void_Action_3_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnReceivedData_Private_rem_Void_Action_3_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDisconnected_Private_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDisconnected_Private_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnReceivedError_Private_add_Void_Action_3_Int32_TransportError_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnReceivedError_Private_rem_Void_Action_3_Int32_TransportError_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateServer_Public_Static_LegacyServer_FizzySteamworks_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FizzySteamworks_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewConnection_Protected_Virtual_Void_P2PSessionRequest_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReceiveInternalData_Protected_Virtual_Void_InternalMessages_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReceiveData_Protected_Virtual_Void_Il2CppStructArray_1_Byte_CSteamID_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerGetClientAddress_Public_Virtual_Final_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionFailed_Protected_Virtual_Void_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushData_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Exposes the native OnConnected delegate field. Assigning replaces the whole stored delegate;
	/// to combine or remove handlers through the native accessors, use add_OnConnected and
	/// remove_OnConnected.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnConnected
	{
		get
		{
			// Converts the wrapper to its native address; this conversion is meant to reject a
			// wrapper with no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot found by adding the field's runtime offset to the
			// object's base address.
			IntPtr intPtr2 = *(IntPtr*)((nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnected)));
			Il2CppSystem.Action<int> result;
			// A zero slot means the native field is null, so null is returned and no wrapper is
			// created.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Gets the managed wrapper for the native delegate through the object pool rather
				// than constructing one here.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the IL2CPP collector sees
			// it. Passing null yields a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OnConnected. The delegate takes an int, a byte array wrapper
	/// and a second int.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, Il2CppStructArray<byte>, int> OnReceivedData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReceivedData)));
			Il2CppSystem.Action<int, Il2CppStructArray<byte>, int> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppStructArray<byte>, int>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReceivedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OnConnected, for the single-int OnDisconnected delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnDisconnected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisconnected)));
			Il2CppSystem.Action<int> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as OnConnected. The delegate takes an int, a Mirror
	/// TransportError and a string.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, TransportError, string> OnReceivedError
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReceivedError)));
			Il2CppSystem.Action<int, TransportError, string> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, TransportError, string>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReceivedError)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the two-way CSteamID/int map field. Reads return null when the native slot is zero,
	/// and writes go through the write barrier like the delegate fields.
	/// </summary>
	public unsafe BidirectionalDictionary<CSteamID, int> steamToMirrorIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamToMirrorIds)));
			BidirectionalDictionary<CSteamID, int> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BidirectionalDictionary<CSteamID, int>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamToMirrorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the int at the field's offset. The value goes straight into native memory
	/// with no range check here.
	/// </summary>
	public unsafe int maxConnections
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxConnections));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxConnections)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as maxConnections. Nothing in this wrapper changes the value on its own;
	/// any updates happen in native code or through this setter.
	/// </summary>
	public unsafe int nextConnectionID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextConnectionID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextConnectionID)) = value;
		}
	}

	/// <summary>
	/// Invokes the native add accessor for OnConnected with value as its single argument. Unlike
	/// the property setter, which overwrites the field, the change is routed through native code.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144412, XrefRangeEnd = 1144417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnConnected(Il2CppSystem.Action<int> value)
	{
		// The result is discarded; the call only checks this wrapper before the stack argument
		// array is set up. The same conversion supplies the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, because the native method takes exactly one argument: the delegate's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the resolved method handle on this object. If the native call throws, the
		// exception pointer is written to exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnConnected_Private_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows as a managed exception when exc is non-zero; otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native remove accessor for OnConnected with the same one-argument layout as
	/// add_OnConnected.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144417, XrefRangeEnd = 1144422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnConnected(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnConnected_Private_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native add accessor for OnReceivedData. The delegate is converted to a pointer
	/// and passed as the only argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144422, XrefRangeEnd = 1144427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnReceivedData(Il2CppSystem.Action<int, Il2CppStructArray<byte>, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnReceivedData_Private_add_Void_Action_3_Int32_Il2CppStructArray_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native remove accessor for OnReceivedData with the single-pointer argument
	/// layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144427, XrefRangeEnd = 1144432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnReceivedData(Il2CppSystem.Action<int, Il2CppStructArray<byte>, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnReceivedData_Private_rem_Void_Action_3_Int32_Il2CppStructArray_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native add accessor for OnDisconnected, passing the delegate's native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144432, XrefRangeEnd = 1144437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnDisconnected(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDisconnected_Private_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native remove accessor for OnDisconnected, passing the delegate's native
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144437, XrefRangeEnd = 1144442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnDisconnected(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDisconnected_Private_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native add accessor for OnReceivedError, passing the delegate's native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144442, XrefRangeEnd = 1144447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnReceivedError(Il2CppSystem.Action<int, TransportError, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnReceivedError_Private_add_Void_Action_3_Int32_TransportError_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native remove accessor for OnReceivedError, passing the delegate's native
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144447, XrefRangeEnd = 1144452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnReceivedError(Il2CppSystem.Action<int, TransportError, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnReceivedError_Private_rem_Void_Action_3_Int32_TransportError_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Shutdown on this object. It passes a null argument array because the method
	/// takes no parameters, and it rethrows any native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1144638, RefRangeEnd = 1144641, XrefRangeStart = 1144593, XrefRangeEnd = 1144638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native FlushData with no arguments and rethrows any native exception. How it
	/// flushes depends on the native method.
	/// </summary>
	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FlushData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used. The order matters: the class pointer
	/// must exist before class initialization and before any field or method lookup against it.
	/// </summary>
	static LegacyServer()
	{
		// Looks up the native class by assembly file, namespace and type name. Every later lookup
		// in this constructor uses the stored pointer.
		Il2CppClassPointerStore<LegacyServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FizzySteamworks.dll", "Mirror.FizzySteam", "LegacyServer");
		// Makes sure the native class is initialized before its fields and methods are queried or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_OnConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "OnConnected");
		NativeFieldInfoPtr_OnReceivedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "OnReceivedData");
		NativeFieldInfoPtr_OnDisconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "OnDisconnected");
		NativeFieldInfoPtr_OnReceivedError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "OnReceivedError");
		NativeFieldInfoPtr_steamToMirrorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "steamToMirrorIds");
		NativeFieldInfoPtr_maxConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "maxConnections");
		NativeFieldInfoPtr_nextConnectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "nextConnectionID");
		// Methods are looked up by metadata token, not by name. The field names only describe each
		// method's signature.
		NativeMethodInfoPtr_add_OnConnected_Private_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_remove_OnConnected_Private_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_add_OnReceivedData_Private_add_Void_Action_3_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_remove_OnReceivedData_Private_rem_Void_Action_3_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_add_OnDisconnected_Private_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_remove_OnDisconnected_Private_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_add_OnReceivedError_Private_add_Void_Action_3_Int32_TransportError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_remove_OnReceivedError_Private_rem_Void_Action_3_Int32_TransportError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_CreateServer_Public_Static_LegacyServer_FizzySteamworks_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Private_Void_FizzySteamworks_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_OnNewConnection_Protected_Virtual_Void_P2PSessionRequest_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_OnReceiveInternalData_Protected_Virtual_Void_InternalMessages_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_OnReceiveData_Protected_Virtual_Void_Il2CppStructArray_1_Byte_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_ServerGetClientAddress_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_OnConnectionFailed_Protected_Virtual_Void_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_FlushData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, 100663422);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It runs no native constructor and allocates
	/// nothing.
	/// </summary>
	public LegacyServer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the generated nested class that holds a captured FizzySteamworks transport reference.
	/// Four of its method handles are resolved but never invoked by this wrapper.
	/// </summary>
	[ObfuscatedName("Mirror.FizzySteam.LegacyServer/<>c__DisplayClass15_0")]
	public sealed class CreateServerClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested class. They are filled by its static constructor
		/// in the same way as the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transport;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateServer_b__0_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateServer_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateServer_b__2_Internal_Void_Int32_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateServer_b__3_Internal_Void_Int32_TransportError_String_0;

		/// <summary>
		/// Reads and writes the captured transport reference. A zero native slot gives null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe FizzySteamworks transport
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport)));
				FizzySteamworks result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<FizzySteamworks>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transport)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object with
		/// il2cpp_object_new and wraps it; the native parameterless constructor then runs on it.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateServerClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr))
		{
			// The native constructor runs only after allocation, so the object already exists when
			// its fields are set up; any exception is rethrown.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so LegacyServer's class
		/// pointer must already be set when this runs.
		/// </summary>
		static CreateServerClosure()
		{
			// Finds the nested type by its exact native name within the outer class.
			Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyServer>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr);
			// The transport field is looked up by name, like the outer class's fields.
			NativeFieldInfoPtr_transport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr, "transport");
			// The constructor and the four helper methods are looked up by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr__CreateServer_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr__CreateServer_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr__CreateServer_b__2_Internal_Void_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr__CreateServer_b__3_Internal_Void_Int32_TransportError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateServerClosure>.NativeClassPtr, 100663427);
		}

		/// <summary>
		/// Wraps an existing native instance at pointer without running its native constructor.
		/// </summary>
		public CreateServerClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
