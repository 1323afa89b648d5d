/*
 * Lets managed code read the Amplitude value of a native IAmplitudeProvider object from
 * DissonanceVoip.dll. The static constructor resolves the class and the getter's method handle
 * once. Each read then invokes that method on the wrapped object through the IL2CPP runtime and
 * rethrows any native exception before returning the float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Dissonance.Audio.Capture
{
    public class IAmplitudeProvider : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Amplitude_Public_Abstract_Virtual_New_get_Single_0;
        
        public unsafe virtual float Amplitude
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = NativeMethodInfoPtr_get_Amplitude_Public_Abstract_Virtual_New_get_Single_0;
                IntPtr exc;
                IntPtr* ptr2 = null;
                // Resolving the virtual method against this object's runtime class runs the
                // concrete implementation rather than the abstract slot; the argument array is
                // null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands the float back boxed, so the value is read straight from the
                // unboxed storage.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs once before the type is first used, so every member can rely on both native handles
        /// being set.
        /// </summary>
        static IAmplitudeProvider()
        {
            Il2CppClassPointerStore<IAmplitudeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Capture", "IAmplitudeProvider");
            NativeMethodInfoPtr_get_Amplitude_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAmplitudeProvider>.NativeClassPtr, 100665438u);
        }
        
        /// <summary>
        /// Only wraps an existing native object at this pointer; no native object is created.
        /// </summary>
        public IAmplitudeProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
