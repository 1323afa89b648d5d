/*
 * Exposes a native IL2CPP client object from FizzySteamworks.dll to managed code through an
 * Il2CppInterop wrapper. The static constructor resolves the native class once, then looks up a
 * method-info handle for each abstract member by metadata token. Each property or method uses its
 * handle to find the override on the wrapped object's real class. It invokes that override through
 * the IL2CPP runtime with no arguments and rethrows any reported native exception as a managed
 * one. The only shared state is these static handles; each instance holds just its native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror.FizzySteam;

public class IClient : Il2CppObjectBase
{
	/// <summary>
	/// These handles are assigned only in the static constructor, so they are set before any
	/// instance member runs. Each one identifies an abstract declaration rather than an
	/// implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Connected_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReceiveData_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FlushData_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_0;

	public virtual unsafe bool Connected
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper holds a native object, so a null pointer fails
			// here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// The handle names the abstract declaration, so the override for this object's actual
			// class is resolved first and then invoked with no arguments. A thrown native
			// exception comes back in exception instead of propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Connected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return arrives boxed as a native object; unboxing gives a pointer to its
			// data, which is read as the result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool Error
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Same lookup-then-invoke sequence as Connected, differing only in the handle used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void ReceiveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Same dispatch as the getters, but the return value is discarded because the native
		// method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReceiveData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Must follow the invoke: without it a native failure would be ignored and the call would
		// appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Disconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void FlushData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlushData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IClient()
	{
		// The class pointer must be stored first, because every method lookup below reads it from
		// the store.
		Il2CppClassPointerStore<IClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("FizzySteamworks.dll", "Mirror.FizzySteam", "IClient");
		NativeMethodInfoPtr_get_Connected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClient>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_Error_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClient>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_ReceiveData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClient>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClient>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_FlushData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClient>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Mirror.FizzySteam.IClient>.NativeClassPtr, 100663348);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native object is created here.
	/// </summary>
	public IClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
