using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#if NET6_0_OR_GREATER
using Il2CppInterop.Runtime.Injection;
#endif
using Il2CppSystem.Collections;

namespace Dissonance.Audio.Playback {
    public unsafe class IRemoteChannelProvider : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void GetRemoteChannels(Il2CppSystem.Collections.Generic.List<Dissonance.RemoteChannel> output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemoteChannels_Public_Abstract_Virtual_New_Void_List_1_RemoteChannel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        public IRemoteChannelProvider(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRemoteChannels_Public_Abstract_Virtual_New_Void_List_1_RemoteChannel_0;
    
        static IRemoteChannelProvider()
        {
            Il2CppClassPointerStore<IRemoteChannelProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "IRemoteChannelProvider");
            NativeMethodInfoPtr_GetRemoteChannels_Public_Abstract_Virtual_New_Void_List_1_RemoteChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemoteChannelProvider>.NativeClassPtr, 100665111);
        }
    }
}
