/*
 * Gives managed code access to a native IFrameProvider object from DissonanceVoip.dll: its
 * WaveFormat, its FrameSize, reading samples into a float buffer, and resetting it. The static
 * constructor resolves the class and the four method handles once. Each member then resolves the
 * override on the wrapped object's runtime class, calls it through il2cpp_runtime_invoke, rethrows
 * any native exception via RaiseExceptionIfNecessary, and converts the result. A value result is
 * unboxed and read directly, while an object result is turned into a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using NAudio.Wave;

namespace Dissonance.Audio.Capture
{
    public class IFrameProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles filled in by the static constructor; each one is only a lookup key for
        /// il2cpp_object_get_virtual_method, not a callable pointer for the concrete type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        
        public unsafe virtual WaveFormat WaveFormat
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0;
                IntPtr exc;
                IntPtr* ptr2 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr2;
                // A null native WaveFormat becomes null here; any other pointer is turned into a
                // managed WaveFormat wrapper by Il2CppObjectPool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaveFormat>(value);
            }
        }

        public unsafe virtual uint FrameSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_UInt32_0;
                IntPtr exc;
                IntPtr* ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The uint comes back boxed and is read from its unboxed storage.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the caller's buffer segment to the native Read and returns the native boolean
        /// result unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool Read(Il2CppSystem.ArraySegment<float> outBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0;
            IntPtr exc;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // The segment is a value type on the native side, so the call gets a pointer to its
            // unboxed data rather than to the boxed object; a null outBuffer is rejected here
            // before the native call.
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(outBuffer));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
            IntPtr exc;
            IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use; the class pointer must be stored before the four token
        /// lookups that depend on it.
        /// </summary>
        static IFrameProvider()
        {
            Il2CppClassPointerStore<IFrameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Capture", "IFrameProvider");
            NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameProvider>.NativeClassPtr, 100665441u);
            NativeMethodInfoPtr_get_FrameSize_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameProvider>.NativeClassPtr, 100665442u);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameProvider>.NativeClassPtr, 100665443u);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameProvider>.NativeClassPtr, 100665444u);
        }
        
        /// <summary>
        /// Wraps an existing native object at this pointer; no native object is created.
        /// </summary>
        public IFrameProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
