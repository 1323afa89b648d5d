/*
 * Wraps a native Mirror delegate that takes a SpawnMessage and returns a GameObject. Invoke,
 * BeginInvoke and EndInvoke are forwarded to the runtime through method handles that the static
 * constructor looks up by metadata token. Each call packs its arguments into a stack array of
 * pointers and invokes the native method on this object. Any native exception is rethrown as a
 * managed one, and a non-zero result pointer becomes a pooled managed wrapper. Managed Func
 * conversion and the + and - operators build and combine native delegates.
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

public sealed class SpawnHandlerDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_SpawnMessage_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SpawnMessage_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0;

	public SpawnHandlerDelegate(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe GameObject Invoke(SpawnMessage msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passes the pointer to the unboxed message data rather than the boxed object, since the
		// native method receives the message by value.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_SpawnMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		GameObject result = null;
		// A zero result means the delegate returned null. Otherwise the object pool supplies the
		// managed GameObject wrapper for that pointer.
		if (num != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993669, XrefRangeEnd = 993673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SpawnMessage msg, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
		// Unlike msg, the callback and state object use the conversion without the NotNull
		// requirement, so they may be null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SpawnMessage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.IAsyncResult result = null;
		if (num != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}
		return result;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		GameObject result2 = null;
		if (num != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		return result2;
	}

	static SpawnHandlerDelegate()
	{
		Il2CppClassPointerStore<SpawnHandlerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SpawnHandlerDelegate");
		// Every handle is looked up on the class pointer stored just above, so the class lookup
		// must run first.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnHandlerDelegate>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_SpawnMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnHandlerDelegate>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SpawnMessage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnHandlerDelegate>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnHandlerDelegate>.NativeClassPtr, 100664350);
	}

	public static implicit operator SpawnHandlerDelegate(Func<SpawnMessage, GameObject> func)
	{
		// The interop library wraps the managed function in a native delegate of this type.
		return DelegateSupport.ConvertDelegate<SpawnHandlerDelegate>(func);
	}

	public static SpawnHandlerDelegate operator +(SpawnHandlerDelegate a, SpawnHandlerDelegate b)
	{
		// Combines the two delegates on the native side and casts the result back to this wrapper
		// type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SpawnHandlerDelegate>();
	}

	public static SpawnHandlerDelegate operator -(SpawnHandlerDelegate a, SpawnHandlerDelegate b)
	{
		// Removing b can leave no delegate at all. A null result is returned as is, and only a
		// non-null one is cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<SpawnHandlerDelegate>();
		}
		return (SpawnHandlerDelegate)obj;
	}
}
