/*
 * Lets managed code read the DefaultChannelPriority of a native IChannelPriorityProvider object
 * from DissonanceVoip.dll. The static constructor resolves the class and the getter and setter
 * method handles once. The getter invokes the native method on the wrapped object through the
 * IL2CPP runtime, checks for a native exception, then reads the unboxed enum value.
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
    public class IChannelPriorityProvider : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultChannelPriority_Public_Abstract_Virtual_New_get_ChannelPriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DefaultChannelPriority_Public_Abstract_Virtual_New_set_Void_ChannelPriority_0;
        
        public unsafe virtual ChannelPriority DefaultChannelPriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = NativeMethodInfoPtr_get_DefaultChannelPriority_Public_Abstract_Virtual_New_get_ChannelPriority_0;
                IntPtr exc;
                IntPtr* ptr2 = null;
                // The virtual lookup uses the object's own runtime class, so the implementing
                // type's getter runs; no arguments are passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is read as raw enum storage, so the managed ChannelPriority must have
                // the same underlying size as the native enum or the value read will be wrong.
                return *(ChannelPriority*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Both handles are resolved here by metadata token on the class pointer found just above,
        /// so the class lookup must come first.
        /// </summary>
        static IChannelPriorityProvider()
        {
            Il2CppClassPointerStore<IChannelPriorityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Capture", "IChannelPriorityProvider");
            NativeMethodInfoPtr_get_DefaultChannelPriority_Public_Abstract_Virtual_New_get_ChannelPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelPriorityProvider>.NativeClassPtr, 100665439u);
            NativeMethodInfoPtr_set_DefaultChannelPriority_Public_Abstract_Virtual_New_set_Void_ChannelPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelPriorityProvider>.NativeClassPtr, 100665440u);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated.
        /// </summary>
        public IChannelPriorityProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
