/*
 * Lets managed code ask a native IMicrophoneDeviceList object from DissonanceVoip.dll to fill a
 * list of device name strings. The static constructor resolves the class and the method handle
 * once. GetDevices then invokes the object's own override through the IL2CPP runtime and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

namespace Dissonance.Audio.Capture
{
    public class IMicrophoneDeviceList : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Public_Abstract_Virtual_New_Void_List_1_String_0;
        [CallerCount(0)]
        public unsafe virtual void GetDevices(List<string> output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = NativeMethodInfoPtr_GetDevices_Public_Abstract_Virtual_New_Void_List_1_String_0;
            IntPtr exc;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // The list is converted with the plain pointer conversion, not the NotNull one used
            // for this, so a null output reaches the native method as a null pointer.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IMicrophoneDeviceList()
        {
            Il2CppClassPointerStore<IMicrophoneDeviceList>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Capture", "IMicrophoneDeviceList");
            // Depends on the class pointer set just above.
            NativeMethodInfoPtr_GetDevices_Public_Abstract_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMicrophoneDeviceList>.NativeClassPtr, 100665453u);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated.
        /// </summary>
        public IMicrophoneDeviceList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
