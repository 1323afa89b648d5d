/*
 * Wraps a native delegate type that takes no arguments and returns nothing, so managed code can
 * call, build and combine it. The static constructor resolves the class pointer and method
 * handles. Invoke, BeginInvoke and EndInvoke forward to the native delegate methods on this
 * instance. The operators convert a System.Action into this type and combine or remove handlers
 * through Il2CppSystem.Delegate. Unlike Logger, the static constructor here does not call
 * il2cpp_runtime_class_init.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Services.Wire.Internal;

public sealed class WebSocketOpenEventHandler : global::Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handles resolved by token in the static constructor; each instance method invokes one of
	/// them on this delegate's native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs the native Invoke on this delegate with a null argument array, since the delegate takes
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 631424, RefRangeEnd = 631428, XrefRangeStart = 631424, XrefRangeEnd = 631428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, in parameter order: the completion callback, then the caller's state object.
		IntPtr* intPtr = stackalloc nint[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; otherwise Il2CppObjectPool supplies a managed IAsyncResult
		// wrapper for the pointer.
		IntPtr intPtr3 = intPtr2;
		return (global::Il2CppSystem.IAsyncResult)((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3));
	}

	/// <summary>
	/// Pass the IAsyncResult returned by BeginInvoke; a native exception raised during the call
	/// surfaces here.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 39163, RefRangeEnd = 39171, XrefRangeStart = 39163, XrefRangeEnd = 39171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored before the token lookups, which all depend on it.
	/// </summary>
	static WebSocketOpenEventHandler()
	{
        Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocketOpenEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100663514);
	}

	/// <summary>
	/// Wraps an existing native delegate object; Cast and the object pool build instances through
	/// this constructor.
	/// </summary>
	public WebSocketOpenEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed Action, so a
	/// lambda such as () =&gt; Connect() can be assigned directly.
	/// </summary>
	public static implicit operator WebSocketOpenEventHandler(global::System.Action a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketOpenEventHandler>((global::System.Delegate)a);
	}

	public unsafe static WebSocketOpenEventHandler operator +(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
	{
		// Delegate.Combine returns the base Il2CppSystem.Delegate, and Cast re-wraps the result as
		// this type so += keeps its type.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<WebSocketOpenEventHandler>();
	}

	public unsafe static WebSocketOpenEventHandler operator -(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
	{
		// Remove returns null when the last target goes, for example h - h, so Cast runs only on a
		// non-null result and the null passes through.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<WebSocketOpenEventHandler>();
		}
		return (WebSocketOpenEventHandler)obj;
	}
}
