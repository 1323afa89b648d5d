/*
 * Gives managed code access to a native IL2CPP server object from FizzySteamworks.dll through an
 * Il2CppInterop wrapper. Its static constructor resolves the native class and one method-info
 * handle per declared member by token, and keeps them for the life of the process. ReceiveData,
 * FlushData and Shutdown each resolve the implementation on the wrapped object's runtime class.
 * Each then calls it without arguments and turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Mirror.FizzySteam;

public class IServer : Il2CppObjectBase
{
	/// <summary>
	/// Filled only by the static constructor. Each handle refers to an abstract declaration, which
	/// is why calls go through virtual-method lookup instead of invoking the handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReceiveData_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FlushData_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ServerGetClientAddress_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void ReceiveData()
	{
		// Fails early on a wrapper whose native pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Finds the override on the object's actual class, then invokes it; the native runtime
		// reports failures through exception rather than throwing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReceiveData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows the captured native exception, if any; leaving this out would make native
		// failures silent.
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

	[CallerCount(0)]
	public virtual unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Shutdown follows the same invoke-then-rethrow sequence; nothing is returned or unboxed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IServer()
	{
		// Finds the class by assembly, namespace and name, and stores it before the lookups that
		// read it from the store.
		Il2CppClassPointerStore<IServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FizzySteamworks.dll", "Mirror.FizzySteam", "IServer");
		NativeMethodInfoPtr_ReceiveData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServer>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Int32_Il2CppStructArray_1_Byte_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Mirror.FizzySteam.IServer>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServer>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_FlushData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServer>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_ServerGetClientAddress_Public_Abstract_Virtual_New_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Mirror.FizzySteam.IServer>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServer>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Only wraps a pointer to an object that already exists natively; no native construction
	/// happens.
	/// </summary>
	public IServer(IntPtr pointer)
		: base(pointer)
	{
	}
}
