/*
 * Wraps a native IL2CPP object that supplies frames of float audio samples, forwarding every
 * member into the IL2CPP runtime. The static constructor binds the native class and looks up one
 * method handle per member on it. Each call resolves its handle against the object's actual
 * runtime class, passes arguments as pointers, rethrows any native exception as a managed one, and
 * converts the raw result back. The wrapper holds no audio state of its own, so frame size, format
 * and reading all come from the native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NAudio.Wave;

namespace Dissonance.Audio.Playback;

public class IFrameSource : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, one per member, set once by the static constructor and read on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_SessionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual uint FrameSize
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper refers to a native object; the returned pointer
			// itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method picks the override on the
			// object's runtime class, so the concrete frame source's getter runs rather than the
			// abstract slot.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unwrapped and its
			// contents read as the unsigned frame size.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual WaveFormat WaveFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = ptr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed WaveFormat
			// wrapper for that native pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaveFormat>(pointer);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Prepare(SessionContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the address of the context's unboxed data, passing it the
		// way the runtime takes value-type arguments rather than as a box.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_SessionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool Read(Il2CppSystem.ArraySegment<float> frame)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The frame segment is passed the same way, as the address of its unboxed data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean result is unwrapped and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments, so a null argument array is passed and only a raised exception is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IFrameSource(IntPtr pointer)
		: base(pointer)
	{
	}

	static IFrameSource()
	{
		// The class pointer must be stored first, because each method lookup below takes it as
		// input.
		Il2CppClassPointerStore<IFrameSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "IFrameSource");
		NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameSource>.NativeClassPtr, 100665099);
		NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameSource>.NativeClassPtr, 100665100);
		NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_SessionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameSource>.NativeClassPtr, 100665101);
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameSource>.NativeClassPtr, 100665102);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameSource>.NativeClassPtr, 100665103);
	}

}
