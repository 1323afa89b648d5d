/*
 * Wraps a native Mirror delegate that takes a GameObject and returns nothing, so managed code can
 * call it directly, start and finish it asynchronously, build it from a managed Action, and add or
 * remove handlers. The static constructor resolves the native class and then one method pointer
 * per native member, and every call depends on those pointers. Each call packs its arguments into
 * a stack array of pointers, runs il2cpp_runtime_invoke on this delegate's native object, and then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Mirror;

/// <summary>
/// Managed wrapper over the native unspawn delegate. It returns nothing, so Invoke only reports
/// failure through a thrown exception.
/// </summary>
public sealed class UnSpawnDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Binds the wrapper to an existing native delegate object at pointer; no native call is made
	/// here.
	/// </summary>
	public UnSpawnDelegate(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke(GameObject spawned)
	{
		// Throws before any argument is packed if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot holds the GameObject pointer, and a null GameObject goes through the
		// non-throwing conversion as a zero pointer, unlike SpawnMessage, which must be non-null
		// to be unboxed.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawned);
		// The return pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 271453, RefRangeEnd = 271461, XrefRangeStart = 271453, XrefRangeEnd = 271461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject spawned, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Three slots follow the native parameter order of GameObject, callback and state, and
		// each may be null.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawned);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.IAsyncResult result = null;
		// A zero return comes back as null; any other pointer is wrapped through Il2CppObjectPool.
		if (num != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}
		return result;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null result is passed as a zero pointer instead of throwing here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The tokens continue right after those used by SpawnHandlerDelegate and must match the loaded
	/// assembly.
	/// </summary>
	static UnSpawnDelegate()
	{
		// The class is found by assembly, namespace and type name, and the token lookups below
		// need this pointer, so it must be stored first.
		Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "UnSpawnDelegate");
		// The four tokens are consecutive, one each for the constructor, Invoke, BeginInvoke and
		// EndInvoke, in that order.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnSpawnDelegate>.NativeClassPtr, 100664354);
	}

	/// <summary>
	/// Wraps a managed Action as the native delegate, so add-on code can register plain lambdas.
	/// </summary>
	public static implicit operator UnSpawnDelegate(Action<GameObject> func)
	{
		return DelegateSupport.ConvertDelegate<UnSpawnDelegate>(func);
	}

	public static UnSpawnDelegate operator +(UnSpawnDelegate a, UnSpawnDelegate b)
	{
		// Each + asks the native runtime for a new combined delegate and casts it back to this
		// wrapper type, leaving both operands as they were.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<UnSpawnDelegate>();
	}

	public static UnSpawnDelegate operator -(UnSpawnDelegate a, UnSpawnDelegate b)
	{
		// Removing the last handler yields null, which is returned unchanged rather than cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<UnSpawnDelegate>();
		}
		return (UnSpawnDelegate)obj;
	}
}
